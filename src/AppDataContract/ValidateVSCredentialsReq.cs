/*
 * Holds the fields of a message object (a proxy client entity, a user password, credentials, a
 * server name, an SSL thumbprint, a vendor type, a skip flag and several client and instance ids)
 * and exposes them in two ways: to XML and data-contract serializers through attributes, and to
 * the CSMessageBase framework through numeric field ids. Each value sits in a private field behind
 * a property whose setter also raises a matching public Specified flag, so the object records
 * which fields were ever assigned. The framework overrides find a field id by switching on its
 * last decimal digit and then matching the exact id, and then read or write the property or
 * describe it with an Fdef and attributes. getNameToFieldId turns a name into the id that the
 * other overrides expect. The only ordering that matters is that getFieldValue reports a field as
 * present only after its property setter or setFieldValue has run.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ValidateVSCredentialsReq : CSMessageBase {
		
		/// <summary>
		/// Each private field below is read and written only through its same-named property;
		/// assigning the field directly would skip raising the matching Specified flag.
		/// </summary>
		private CvEntitiesDataContract.ClientEntity proxyClientEntityField;
		
		private CommonDataContract.UserPassword userPasswordField;
		
		/// <summary>
		/// Integer ids default to 0, so a read of 0 cannot tell "set to 0" from "never set"; the
		/// matching Specified flag is what separates the two.
		/// </summary>
		private int vsClientIdField;
		
		private string sslThumbprintField;
		
		/// <summary>
		/// Before assignment this holds the enum's default (zero) value, whether or not VSVendor
		/// names a member for it.
		/// </summary>
		private CommonDataContract.VSVendor vsInstanceTypeField;
		
		private string serverNameField;
		
		private int vsInstanceIdField;
		
		/// <summary>
		/// Defaults to false, so an unassigned flag reads the same as an explicit false unless
		/// isskipSSLValidationSet is checked.
		/// </summary>
		private bool skipSSLValidationField;
		
		private CvEntitiesDataContract.CredentialEntity vsCredentialsField;
		
		private int vsAdminClientIdField;
		
		private int vsAdminInstanceIdField;
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.ClientEntity proxyClientEntity {
			get {
				return this.proxyClientEntityField;
			}
			set {
				this.proxyClientEntityField = value;
                // The flag goes to true on every assignment, even when the assigned value is null,
                // and no code shown here clears it apart from writing the public field.
                this.proxyClientEntityFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only in effect: the getter mirrors proxyClientEntityFieldSpecified and the setter
        /// discards its value, so the same applies to every is...Set property in this class.
        /// </summary>
        public bool isproxyClientEntitySet {
            get {
                return this.proxyClientEntityFieldSpecified;
            }
            // Assignments to this property have no effect; to reset the flag, write
            // proxyClientEntityFieldSpecified itself.
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.UserPassword userPassword {
			get {
				return this.userPasswordField;
			}
			set {
				this.userPasswordField = value;
                // Same rule as the other setters: assigning null still marks userPassword as
                // specified, but getFieldValue returns false for it anyway because that method
                // checks for null first.
                this.userPasswordFieldSpecified = true;
			}
		}
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vsClientId {
			get {
				return this.vsClientIdField;
			}
			set {
				// vsClientId = 0 raises the flag too, so 0 reported with a true flag is an
				// explicit value.
				this.vsClientIdField = value;
                this.vsClientIdFieldSpecified = true;
			}
		}
        public bool isvsClientIdSet {
            get {
                return this.vsClientIdFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sslThumbprint {
			get {
				return this.sslThumbprintField;
			}
			set {
				this.sslThumbprintField = value;
                this.sslThumbprintFieldSpecified = true;
			}
		}
        public bool issslThumbprintSet {
            get {
                return this.sslThumbprintFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CommonDataContract.VSVendor vsInstanceType {
			get {
				return this.vsInstanceTypeField;
			}
			set {
				this.vsInstanceTypeField = value;
                this.vsInstanceTypeFieldSpecified = true;
			}
		}
        public bool isvsInstanceTypeSet {
            get {
                return this.vsInstanceTypeFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serverName {
			get {
				return this.serverNameField;
			}
			set {
				this.serverNameField = value;
                this.serverNameFieldSpecified = true;
			}
		}
        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vsInstanceId {
			get {
				return this.vsInstanceIdField;
			}
			set {
				this.vsInstanceIdField = value;
                this.vsInstanceIdFieldSpecified = true;
			}
		}
        public bool isvsInstanceIdSet {
            get {
                return this.vsInstanceIdFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipSSLValidation {
			get {
				return this.skipSSLValidationField;
			}
			set {
				this.skipSSLValidationField = value;
                // Assigning false still raises the flag, which lets getFieldValue report an
                // explicit false as present.
                this.skipSSLValidationFieldSpecified = true;
			}
		}
        public bool isskipSSLValidationSet {
            get {
                return this.skipSSLValidationFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.CredentialEntity vsCredentials {
			get {
				return this.vsCredentialsField;
			}
			set {
				this.vsCredentialsField = value;
                this.vsCredentialsFieldSpecified = true;
			}
		}
        public bool isvsCredentialsSet {
            get {
                return this.vsCredentialsFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vsAdminClientId {
			get {
				return this.vsAdminClientIdField;
			}
			set {
				this.vsAdminClientIdField = value;
                this.vsAdminClientIdFieldSpecified = true;
			}
		}
        public bool isvsAdminClientIdSet {
            get {
                return this.vsAdminClientIdFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vsAdminInstanceId {
			get {
				return this.vsAdminInstanceIdField;
			}
			set {
				this.vsAdminInstanceIdField = value;
                this.vsAdminInstanceIdFieldSpecified = true;
			}
		}
        public bool isvsAdminInstanceIdSet {
            get {
                return this.vsAdminInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and start false. Each property setter sets its flag to true, and
        /// the getFieldValue branches return the flags as their result.
        /// </summary>
        public bool proxyClientEntityFieldSpecified = false;
        public bool userPasswordFieldSpecified = false;
        public bool vsClientIdFieldSpecified = false;
        public bool sslThumbprintFieldSpecified = false;
        public bool vsInstanceTypeFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool vsInstanceIdFieldSpecified = false;
        public bool skipSSLValidationFieldSpecified = false;
        public bool vsCredentialsFieldSpecified = false;
        public bool vsAdminClientIdFieldSpecified = false;
        public bool vsAdminInstanceIdFieldSpecified = false;

        /// <summary>
        /// The Cdef names this class and its namespace and carries a fixed numeric identifier that
        /// is used unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("ValidateVSCredentialsReq", "AppDataContract", 517506389);
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether it counts as
		/// present. Ids are grouped by fieldId % 10 and then matched exactly. For example, 9843139
		/// % 10 = 9 reaches case 9, where it matches sslThumbprint before vsInstanceId (3419949,
		/// also remainder 9) is tested.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // A negative fieldId gives a negative remainder in C#, which matches no case and falls
		    // through to return false.
		    switch (fieldId%10) {
		    case 0: 
		        if (fieldId == 12849030) { // userPassword
		            // For the three complex fields, a null property produces a fresh empty
		            // instance in fieldValue and a false result, so callers never receive null for
		            // these ids.
		            if (this.userPassword == null) {
		                fieldValue = new CommonDataContract.UserPassword();
		                return false;
		            }
		            fieldValue = this.userPassword;
		            // A non-null value can still return false if the public flag was cleared after
		            // assignment.
		            return this.userPasswordFieldSpecified;
		        }
		        if (fieldId == 2606190) { // serverName
		            // Unlike the complex fields, a null string is passed out as null here, and the
		            // result is just the flag.
		            fieldValue = this.serverName;
		            return this.serverNameFieldSpecified;
		        }
		        if (fieldId == 11324610) { // vsAdminInstanceId
		            // Value-type fields are boxed into fieldValue; the returned flag is what tells
		            // an unset 0 apart from an explicit 0.
		            fieldValue = this.vsAdminInstanceId;
		            return this.vsAdminInstanceIdFieldSpecified;
		        }
		        break;
		    case 2: 
		        if (fieldId == 8335462) { // skipSSLValidation
		            fieldValue = this.skipSSLValidation;
		            return this.skipSSLValidationFieldSpecified;
		        }
		        break;
		    case 4: 
		        if (fieldId == 15365324) { // vsInstanceType
		            fieldValue = this.vsInstanceType;
		            return this.vsInstanceTypeFieldSpecified;
		        }
		        break;
		    case 6: 
		        if (fieldId == 5544696) { // vsAdminClientId
		            fieldValue = this.vsAdminClientId;
		            return this.vsAdminClientIdFieldSpecified;
		        }
		        break;
		    case 7: 
		        if (fieldId == 9935907) { // vsClientId
		            fieldValue = this.vsClientId;
		            return this.vsClientIdFieldSpecified;
		        }
		        // 13964287 % 10 = 7, the same group as vsClientId (9935907), so both ids are
		        // checked in turn under case 7.
		        if (fieldId == 13964287) { // vsCredentials
		            if (this.vsCredentials == null) {
		                fieldValue = new CvEntitiesDataContract.CredentialEntity();
		                return false;
		            }
		            fieldValue = this.vsCredentials;
		            return this.vsCredentialsFieldSpecified;
		        }
		        break;
		    case 8: 
		        if (fieldId == 8218908) { // proxyClientEntity
		            if (this.proxyClientEntity == null) {
		                fieldValue = new CvEntitiesDataContract.ClientEntity();
		                return false;
		            }
		            fieldValue = this.proxyClientEntity;
		            return this.proxyClientEntityFieldSpecified;
		        }
		        break;
		    case 9: 
		        if (fieldId == 9843139) { // sslThumbprint
		            fieldValue = this.sslThumbprint;
		            return this.sslThumbprintFieldSpecified;
		        }
		        if (fieldId == 3419949) { // vsInstanceId
		            fieldValue = this.vsInstanceId;
		            return this.vsInstanceIdFieldSpecified;
		        }
		        break;
		    default:
		        break;
		    }
		    // Reached for any id whose remainder matches a case but whose exact value does not,
		    // e.g. 12849031 gives remainder 1 and has no case; fieldValue is then left as the
		    // caller passed it.
		    return false;
		}

		/// <summary>
		/// Stores fieldValue through the matching property, so the Specified flag is raised as a
		/// side effect. Unknown ids, including any id for which getNameToFieldId returned 0 and so
		/// fell into case 0 without a match, change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId%10) {
		    case 0: 
		        // The casts are not guarded: a value of the wrong type throws
		        // InvalidCastException, and null passed for an int, bool or enum field throws on
		        // unboxing, while null for a class-typed field is stored and still marks it
		        // specified.
		        if (fieldId == 12849030) { // userPassword
		            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
		        } else if (fieldId == 2606190) { // serverName
		            this.serverName = (string)fieldValue;
		        } else if (fieldId == 11324610) { // vsAdminInstanceId
		            this.vsAdminInstanceId = (int)fieldValue;
		        }
		        break;
		    case 2: 
		        if (fieldId == 8335462) { // skipSSLValidation
		            this.skipSSLValidation = (bool)fieldValue;
		        }
		        break;
		    case 4: 
		        if (fieldId == 15365324) { // vsInstanceType
		            // The unboxing cast requires a boxed VSVendor (or a value of its underlying
		            // type); a boxed value of a different enum type throws.
		            this.vsInstanceType = (CommonDataContract.VSVendor)fieldValue;
		        }
		        break;
		    case 6: 
		        if (fieldId == 5544696) { // vsAdminClientId
		            this.vsAdminClientId = (int)fieldValue;
		        }
		        break;
		    case 7: 
		        if (fieldId == 9935907) { // vsClientId
		            this.vsClientId = (int)fieldValue;
		        } else if (fieldId == 13964287) { // vsCredentials
		            this.vsCredentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
		        }
		        break;
		    case 8: 
		        if (fieldId == 8218908) { // proxyClientEntity
		            this.proxyClientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
		        }
		        break;
		    case 9: 
		        if (fieldId == 9843139) { // sslThumbprint
		            this.sslThumbprint = (string)fieldValue;
		        } else if (fieldId == 3419949) { // vsInstanceId
		            this.vsInstanceId = (int)fieldValue;
		        }
		        break;
		    default:
		        break;
		    }
		}

		/// <summary>
		/// Only the default branch exists, so this returns null for every id; none of this class's
		/// fields is reported as having an element instance.
		/// </summary>
		public override object getElementInstance(int fieldId) {
		    switch (fieldId%10) {
		    default:
		        break;
		    }
		    return null;
		}

		/// <summary>
		/// Matching is exact and case-sensitive; any other name, including null or an empty string,
		/// returns 0, which is not the id of any field here and so makes the lookup overrides
		/// return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		    case "proxyClientEntity": // 8218908
		        return 8218908;
		    case "userPassword": // 12849030
		        return 12849030;
		    case "vsClientId": // 9935907
		        return 9935907;
		    case "sslThumbprint": // 9843139
		        return 9843139;
		    case "vsInstanceType": // 15365324
		        return 15365324;
		    case "serverName": // 2606190
		        return 2606190;
		    case "vsInstanceId": // 3419949
		        return 3419949;
		    case "skipSSLValidation": // 8335462
		        return 8335462;
		    case "vsCredentials": // 13964287
		        return 13964287;
		    case "vsAdminClientId": // 5544696
		        return 5544696;
		    case "vsAdminInstanceId": // 11324610
		        return 11324610;
		    default:
		        break;
		    }
		    return 0;
		}

		/// <summary>
		/// Returns a new Fdef for each call, giving the field's name, primitive kind and id. The
		/// vsInstanceType entry is the only one whose last flag is true, and it is also the only
		/// ENUM. Ids that are not matched return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    switch (fieldId%10) {
		    case 0: 
		        if (fieldId == 12849030) {
		            return new XmlManagedMsg.Fdef("userPassword", PrimitiveType.COMPLEX, 12849030, false, false);
		        }
		        if (fieldId == 2606190) {
		            return new XmlManagedMsg.Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
		        }
		        if (fieldId == 11324610) {
		            return new XmlManagedMsg.Fdef("vsAdminInstanceId", PrimitiveType.INT, 11324610, false, false);
		        }
		        break;
		    case 2: 
		        if (fieldId == 8335462) {
		            return new XmlManagedMsg.Fdef("skipSSLValidation", PrimitiveType.BOOL, 8335462, false, false);
		        }
		        break;
		    case 4: 
		        if (fieldId == 15365324) {
		            // Keep these arguments in step with the matching entry in getAllFields, which
		            // builds the same Fdef independently.
		            return new XmlManagedMsg.Fdef("vsInstanceType", PrimitiveType.ENUM, 15365324, false, true);
		        }
		        break;
		    case 6: 
		        if (fieldId == 5544696) {
		            return new XmlManagedMsg.Fdef("vsAdminClientId", PrimitiveType.INT, 5544696, false, false);
		        }
		        break;
		    case 7: 
		        if (fieldId == 9935907) {
		            return new XmlManagedMsg.Fdef("vsClientId", PrimitiveType.INT, 9935907, false, false);
		        }
		        if (fieldId == 13964287) {
		            return new XmlManagedMsg.Fdef("vsCredentials", PrimitiveType.COMPLEX, 13964287, false, false);
		        }
		        break;
		    case 8: 
		        if (fieldId == 8218908) {
		            return new XmlManagedMsg.Fdef("proxyClientEntity", PrimitiveType.COMPLEX, 8218908, false, false);
		        }
		        break;
		    case 9: 
		        if (fieldId == 9843139) {
		            return new XmlManagedMsg.Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false);
		        }
		        if (fieldId == 3419949) {
		            return new XmlManagedMsg.Fdef("vsInstanceId", PrimitiveType.INT, 3419949, false, false);
		        }
		        break;
		    default:
		        break;
		    }
		    return null;
		}

        /// <summary>
        /// Builds a new list on each call with all 11 fields. The XML-attribute fields (ints,
        /// strings, the enum and the bool) come first, and the three element fields
        /// (proxyClientEntity, userPassword, vsCredentials) come last; this is not the order the
        /// properties are declared in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
		    List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		    allFields.Add(new XmlManagedMsg.Fdef("vsClientId", PrimitiveType.INT, 9935907, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("sslThumbprint", PrimitiveType.STRING, 9843139, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("vsInstanceType", PrimitiveType.ENUM, 15365324, false, true));
		    allFields.Add(new XmlManagedMsg.Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("vsInstanceId", PrimitiveType.INT, 3419949, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("skipSSLValidation", PrimitiveType.BOOL, 8335462, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("vsAdminClientId", PrimitiveType.INT, 5544696, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("vsAdminInstanceId", PrimitiveType.INT, 11324610, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("proxyClientEntity", PrimitiveType.COMPLEX, 8218908, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("userPassword", PrimitiveType.COMPLEX, 12849030, false, false));
		    allFields.Add(new XmlManagedMsg.Fdef("vsCredentials", PrimitiveType.COMPLEX, 13964287, false, false));
		    return allFields;
		}

        /// <summary>
        /// Rebuilds, on request, the serializer attribute that the property declaration carries.
        /// Element fields answer XmlElementAttribute with Unqualified form, attribute fields answer
        /// XmlAttributeAttribute, and every field answers DataMemberAttribute with an
        /// IMWSDataMember. Asking a field for the other XML attribute kind, or an unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0: 
                if (fieldId == 12849030) { // userPassword
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // A new instance is created on every call, so callers may modify it
                        // without affecting later lookups.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // serverName is an XML attribute, so a request here for XmlElementAttribute
                // reaches the default branch and returns null.
                if (fieldId == 2606190) { // serverName
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11324610) { // vsAdminInstanceId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2: 
                if (fieldId == 8335462) { // skipSSLValidation
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4: 
                if (fieldId == 15365324) { // vsInstanceType
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6: 
                if (fieldId == 5544696) { // vsAdminClientId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7: 
                if (fieldId == 9935907) { // vsClientId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // One of the three element-form fields, so it answers XmlElementAttribute rather
                // than XmlAttributeAttribute, the same as userPassword and proxyClientEntity.
                if (fieldId == 13964287) { // vsCredentials
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8: 
                if (fieldId == 8218908) { // proxyClientEntity
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9: 
                if (fieldId == 9843139) { // sslThumbprint
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3419949) { // vsInstanceId
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            // Reached for negative ids and for ids with no exact match in their remainder group.
            return null;
        }

        /// <summary>
        /// Returns class-level attributes matching the declarations on the class. A request for
        /// IMWSDataContract returns the framework's own attribute type rather than
        /// System.Runtime.Serialization.DataContractAttribute, and any other enum value returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root element name, empty namespace and IsNullable = false repeat the
                // XmlRootAttribute on the class declaration, so change both together.
                return new System.Xml.Serialization.XmlRootAttribute("App_ValidateVSCredentialsReq") {
                    Namespace = "",
                    IsNullable = false,
                };
            default:
                return null;
            }
        }
    }
}
