/*
 * Holds authorizingUserName, success, errorMessage and expires_in (two strings, a bool and an int)
 * as a message object reached by typed property or by numeric field id through the CSMessageBase
 * overrides. Each property setter records the value and sets a matching public *FieldSpecified
 * flag, and getFieldValue returns that flag. The flag is the only way to tell an unset success or
 * expires_in from false or 0. Id lookups branch on fieldId % 10 and then confirm the exact id. The
 * name map, definitions, field list and attribute lookups repeat the same four ids and must change
 * together.
 */
#pragma warning disable

using AppDataContract;

namespace AppDataContract {
    
        
    /// <summary>
    /// Serialised under the root element App_GCPOAuthTokenExchangeResp with an empty namespace,
    /// with every value as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPOAuthTokenExchangeResp : CSMessageBase {
        
        /// <summary>
        /// successField and expires_inField are value types that default to false and 0, so their
        /// flags are needed to tell a default from a value that was actually assigned.
        /// </summary>
        private string authorizingUserNameField;
        private bool successField;
        private string errorMessageField;
        private int expires_inField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            set {
                this.authorizingUserNameField = value;
                this.authorizingUserNameFieldSpecified = true;
            }
        }

        public bool isauthorizingUserNameSet {
            get {
                return this.authorizingUserNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// success and errorMessage reuse ids 11878403 and 12053727 from GCPOAuthSignDetails, so
        /// id-based code sees the same field in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }

        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int expires_in {
            get {
                return this.expires_inField;
            }
            set {
                this.expires_inField = value;
                this.expires_inFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores any assignment; only the expires_in setter or the public field
        /// changes this flag.
        /// </summary>
        public bool isexpires_inSet {
            get {
                return this.expires_inFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>The cdef classDef.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace are literals and do not follow a rename of the type.
            return new XmlManagedMsg.Cdef("GCPOAuthTokenExchangeResp", "AppDataContract", 509110089);
        }

        /// <summary>
        /// Gets the field's value 
        /// </summary>
        /// <returns>True if there is a value, False if not.</returns>
        /// <param name="fieldId">The fieldId number</param>
        /// <param name="fieldValue">The field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 2, 3, 6 and 7: 5049872 % 10 = 2, 11878403 % 10 = 3, 10316156 % 10 = 6
            // and 12053727 % 10 = 7. Each case returns false for any id but its own. A new field
            // whose id ends in one of these digits would need its own exact-id check inside that
            // case.
            switch (fieldId % 10) {
			case 2:
				if (5049872 == fieldId) {
                    // The int is boxed. When expires_in was never set, callers receive 0 here with
                    // a false return.
                    fieldValue = this.expires_in;
                    return this.expires_inFieldSpecified;
                }
                else
                    return false;
			case 3:
				if (11878403 == fieldId) {
                    fieldValue = this.success;
                    return this.successFieldSpecified;
                }
                else
                    return false;
			case 6:
				if (10316156 == fieldId) {
                    fieldValue = this.authorizingUserName;
                    return this.authorizingUserNameFieldSpecified;
                }
                else
                    return false;
			case 7:
				if (12053727 == fieldId) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                else
                    return false;
			// Ids ending in 0, 1, 4, 5, 8 or 9, negative ids and 0 all return false and leave
			// fieldValue unchanged.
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
            // Same last-digit routing as getFieldValue. Unknown ids are ignored without error.
            switch (fieldId % 10) {
			case 2:
				if (5049872 == fieldId) {
                    // The object must be a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException; either way
                    // expires_in and its flag stay unchanged.
                    this.expires_in = ((int)(fieldValue));
                }
                break;
			case 3:
				if (11878403 == fieldId) {
                    // Null or a non-bool value throws here, in the same way as the int unboxing
                    // above.
                    this.success = ((bool)(fieldValue));
                }
                break;
			case 6:
				if (10316156 == fieldId) {
                    this.authorizingUserName = ((string)(fieldValue));
                }
                break;
			case 7:
				if (12053727 == fieldId) {
                    this.errorMessage = ((string)(fieldValue));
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
            // No field is a complex type or a list, so every id returns null.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to a fieldId
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(System.String fieldName) {
            // Names must match exactly and case-sensitively, including the underscore in
            // expires_in. Unknown names return 0.
            switch (fieldName) {
			case "authorizingUserName":
				return 10316156;
			case "success":
				return 11878403;
			case "errorMessage":
				return 12053727;
			case "expires_in":
				return 5049872;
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
            // expires_in is described as XInt and success as XBool, and the two other fields as
            // XString, matching the property types.
            switch (fieldId % 10) {
			case 2:
				if ( 5049872 == fieldId  )
					return( new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.XInt, 5049872, false, false ) );
				else
					return null;
			case 3:
				if ( 11878403 == fieldId  )
					return( new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.XBool, 11878403, false, false ) );
				else
					return null;
			case 6:
				if ( 10316156 == fieldId  )
					return( new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.XString, 10316156, false, false ) );
				else
					return null;
			case 7:
				if ( 12053727 == fieldId  )
					return( new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XString, 12053727, false, false ) );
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
            // Returns a fresh list on every call, in declaration order.
            var ret_val = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret_val.Add( new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.XString, 10316156, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.XBool, 11878403, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XString, 12053727, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("expires_in", XmlManagedMsg.PrimitiveType.XInt, 5049872, false, false ) );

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
            // attributes on the properties. Everything else returns null.
            switch (fieldId % 10) {
			case 2:
				if ( 5049872 == fieldId  ) {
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
			case 3:
				if ( 11878403 == fieldId  ) {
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
			case 6:
				if ( 10316156 == fieldId  ) {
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
				if ( 12053727 == fieldId  ) {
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

            // Reached when the last digit has no case, including negative ids.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The class attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // DataContract yields an XmlManagedMsg.MiraTo, Serializable a new
            // SerializableAttribute, and XmlRoot a copy of the class's root settings. Other names
            // return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthTokenExchangeResp") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false, so a new instance reports all four fields as
        /// unset until a setter or direct write changes them.
        /// </summary>
        public bool authorizingUserNameFieldSpecified = false;
        public bool successFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool expires_inFieldSpecified = false;
    }
}
