/*
 * Carries four values (clientId, success, codeChallenge and errorMessage) as a message object that
 * can be read and written either through typed properties or by numeric field id through the
 * CSMessageBase overrides. Every property setter stores its value and sets a matching public
 * *FieldSpecified flag, and getFieldValue returns that flag, so a field counts as present only
 * after something has assigned it. The id-based methods route each call by fieldId % 10 and then
 * check the exact id. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute all repeat
 * the same four names and ids, so any change to a field must be made in every one of them.
 */
#pragma warning disable

using AppDataContract;

namespace AppDataContract {
    
        
    /// <summary>
    /// All four values are written as XML attributes on a root named App_GCPOAuthSignDetails with
    /// an empty namespace. getClassAttribute rebuilds the XmlRoot and Serializable attributes at
    /// run time for code that inspects the class through the base-class methods.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthSignDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPOAuthSignDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields start as null or false. A default value cannot be told apart from an
        /// assigned one except through the paired *FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private string clientIdField;
        private bool successField;
        private string codeChallengeField;
        private string errorMessageField;

        /// <summary>
        /// Assigning any value, null included, marks clientId as specified. This property cannot
        /// make the field unspecified again; only writing clientIdFieldSpecified directly can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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

        /// <summary>
        /// The setter body is empty, so any value assigned here is discarded. The flag changes only
        /// through the clientId setter or by writing the public field.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A bool has no null, so success reads false both when it was never set and when it was
        /// set to false. issuccessSet tells the two cases apart.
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

        /// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>The cdef classDef.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The first two arguments repeat the class name and namespace as literals, so they do
            // not change if the type is renamed or moved.
            return new XmlManagedMsg.Cdef("GCPOAuthSignDetails", "AppDataContract", 516307362);
        }

        /// <summary>
        /// Gets the field's value 
        /// </summary>
        /// <returns>True if there is a value, False if not.</returns>
        /// <param name="fieldId">The fieldId number</param>
        /// <param name="fieldValue">The field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch, and the exact id is then checked, so each id
            // in this class ends in a different digit: 936182 ends in 2, 11878403 in 3, 2438726 in
            // 6 and 12053727 in 7. An id such as 936192 reaches case 2 but fails the equality
            // check and returns false. 0, which getNameToFieldId returns for an unknown name,
            // matches no case. A negative id gives a negative remainder in C#, which also matches
            // no case.
            switch (fieldId % 10) {
			case 2:
				if (936182 == fieldId) {
                    // fieldValue is written whenever the id matches, even if the field was never
                    // set, so callers must rely on the return value to decide presence. For an id
                    // that does not match, fieldValue is left as it was passed in.
                    fieldValue = this.codeChallenge;
                    return this.codeChallengeFieldSpecified;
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
				if (2438726 == fieldId) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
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
			// Reached for ids ending in 0, 1, 4, 5, 8 or 9, and for negative ids. fieldValue is
			// not touched.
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
            // Uses the same last-digit routing as getFieldValue. An id that matches no case, or
            // that fails the exact check, is ignored silently: nothing is thrown and no flag
            // changes.
            switch (fieldId % 10) {
			case 2:
				if (936182 == fieldId) {
                    // Setting through the property raises codeChallengeFieldSpecified even when
                    // fieldValue is null. A non-null value of another type throws
                    // InvalidCastException before anything is stored.
                    this.codeChallenge = ((string)(fieldValue));
                }
                break;
			case 3:
				if (11878403 == fieldId) {
                    // Unboxing needs a boxed bool. Null throws NullReferenceException, and any
                    // other type, including a boxed int, throws InvalidCastException, leaving
                    // success and its flag unchanged.
                    this.success = ((bool)(fieldValue));
                }
                break;
			case 6:
				if (2438726 == fieldId) {
                    this.clientId = ((string)(fieldValue));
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
            // None of the four fields is a complex type or a list, so there is no element instance
            // to create for any id.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to a fieldId
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(System.String fieldName) {
            // Names are matched case-sensitively against the exact property names. codeChallenge
            // uses the same id as GCPOAuthTokenExchangeReq, and success and errorMessage use the
            // same ids as GCPOAuthTokenExchangeResp.
            switch (fieldName) {
			case "clientId":
				return 2438726;
			case "success":
				return 11878403;
			case "codeChallenge":
				return 936182;
			case "errorMessage":
				return 12053727;
			// 0 ends in the digit 0, which no id here uses. Passing it on to the other id methods
			// therefore yields false, null or no change.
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
            // Each call creates a new Fdef with the same name, type and id as the matching
            // getAllFields entry. Both boolean arguments are false for all four fields.
            switch (fieldId % 10) {
			case 2:
				if ( 936182 == fieldId  )
					return( new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.XString, 936182, false, false ) );
				else
					return null;
			case 3:
				if ( 11878403 == fieldId  )
					return( new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.XBool, 11878403, false, false ) );
				else
					return null;
			case 6:
				if ( 2438726 == fieldId  )
					return( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XString, 2438726, false, false ) );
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
            // Builds a fresh list on every call, so callers may modify it. Entries follow the
            // declaration order, not the id order.
            var ret_val = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret_val.Add( new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.XString, 2438726, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.XBool, 11878403, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.XString, 936182, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.XString, 12053727, false, false ) );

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
            // two attributes on each property. Any other attribute name returns null.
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
				if ( 2438726 == fieldId  ) {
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

            // Reached when the id's last digit has no case, including negative ids.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The class attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // DataContract is answered with an XmlManagedMsg.MiraTo instance. XmlRoot is rebuilt
            // with the same element name, empty namespace and IsNullable false as the attribute on
            // the class. Any other name returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GCPOAuthSignDetails") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false, so a new instance reports every field as unset.
        /// Other code can write them directly, bypassing the setters, and getFieldValue and the
        /// is*Set properties will report whatever they hold.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool successFieldSpecified = false;
        public bool codeChallengeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
    }
}
