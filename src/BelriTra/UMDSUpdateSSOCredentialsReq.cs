/*
 * Carries a request with a provider value and two sets of user name and password fields, where the
 * passwords appear both as strings and as byte arrays. All seven are exposed to the generic
 * messaging layer through numeric field ids. Each property setter marks its own public specified
 * flag, and getFieldValue returns that flag with the value. The ids group by last decimal digit:
 * three end in 0, two in 2, one in 7 and one in 8. Every per-field method therefore switches on id
 * % 10 and compares full ids inside the case. Values are stored and returned as given, with no
 * conversion between the string and byte-array forms.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes, so the root element name appears in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUpdateSSOCredentialsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSUpdateSSOCredentialsReq : CSMessageBase {
        
        /// <summary>
        /// Provider is the only complex field and is written as an XML element. Every other field
        /// is written as an attribute.
        /// </summary>
        private UMDSProviderShortName providerField;
        
        /// <summary>
        /// The string and byte-array forms of each password are separate fields with separate
        /// flags. Setting one neither sets nor changes the other.
        /// </summary>
        private string trustedHostPasswordField;
        
        /// <summary>
        /// XmlSerializer writes byte[] fields as base64 text, which matches the BASE64BINARY type
        /// in their field definitions.
        /// </summary>
        private byte[] bRegisterWithPasswordField;
        
        private string registerWithUserField;
        
        private string registerWithPasswordField;
        
        private string trustedHostUserField;
        
        private byte[] btrustedHostPasswordField;
        
        /// <summary>
        /// Like every property here, the setter marks the field as specified even when null is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UMDSProviderShortName provider {
            get {
                return this.providerField;
            }
            set {
                this.providerField = value;
                this.providerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads providerFieldSpecified. Assignments are ignored, as with every is...Set property
        /// in this class.
        /// </summary>
        public bool isproviderSet
        {
            get {
              return this.providerFieldSpecified;
            }
            set{}
        }

        
        /// <summary>
        /// Null is an accepted value. Assigning it still marks the field as specified, so
        /// getFieldValue then returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trustedHostPassword {
            get {
                return this.trustedHostPasswordField;
            }
            set {
                this.trustedHostPasswordField = value;
                this.trustedHostPasswordFieldSpecified = true;
            }
        }

        public bool istrustedHostPasswordSet {
            get {
                return this.trustedHostPasswordFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// The array reference is stored as given, so later changes to the caller's array show
        /// through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] bRegisterWithPassword {
            get {
                return this.bRegisterWithPasswordField;
            }
            set {
                this.bRegisterWithPasswordField = value;
                this.bRegisterWithPasswordFieldSpecified = true;
            }
        }

        public bool isbRegisterWithPasswordSet {
            get {
                return this.bRegisterWithPasswordFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Its id 2719092 ends in 2, so it shares case 2 with trustedHostPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string registerWithUser {
            get {
                return this.registerWithUserField;
            }
            set {
                this.registerWithUserField = value;
                this.registerWithUserFieldSpecified = true;
            }
        }

        public bool isregisterWithUserSet {
            get {
                return this.registerWithUserFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Its id 1658820 ends in 0, so it shares case 0 with both byte-array fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string registerWithPassword {
            get {
                return this.registerWithPasswordField;
            }
            set {
                this.registerWithPasswordField = value;
                this.registerWithPasswordFieldSpecified = true;
            }
        }

        public bool isregisterWithPasswordSet {
            get {
                return this.registerWithPasswordFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// This is the only field whose id ends in 8, so it has case 8 to itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trustedHostUser {
            get {
                return this.trustedHostUserField;
            }
            set {
                this.trustedHostUserField = value;
                this.trustedHostUserFieldSpecified = true;
            }
        }

        public bool istrustedHostUserSet {
            get {
                return this.trustedHostUserFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Stored by reference, like bRegisterWithPassword. Its id 15182680 shares case 0 with that
        /// field and with registerWithPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] btrustedHostPassword {
            get {
                return this.btrustedHostPasswordField;
            }
            set {
                this.btrustedHostPasswordField = value;
                this.btrustedHostPasswordFieldSpecified = true;
            }
        }

        public bool isbtrustedHostPasswordSet {
            get {
                return this.btrustedHostPasswordFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// These flags are public so callers can clear a field's specified state directly. The
        /// properties only ever set them to true.
        /// </summary>
        public bool providerFieldSpecified = false;
        
        public bool trustedHostPasswordFieldSpecified = false;
        
        public bool bRegisterWithPasswordFieldSpecified = false;
        
        public bool registerWithUserFieldSpecified = false;
        
        public bool registerWithPasswordFieldSpecified = false;
        
        public bool trustedHostUserFieldSpecified = false;
        
        public bool btrustedHostPasswordFieldSpecified = false;

        /// <summary>
        /// Returns the class name, namespace name and numeric class id for this message.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSUpdateSSOCredentialsReq", "BelriTra", 218105385);
        }
        
        /// <summary>
        /// Trace for id 2479018: 2479018 % 10 = 8, so case 8 matches it and returns trustedHostUser
        /// with its flag. An id whose last digit matches a case but whose full value does not
        /// returns false and leaves fieldValue as passed in. For example, 0 from an unknown name
        /// reaches case 0 and matches none of its three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Case 0 tests three distinct ids in turn, so the order of the tests does not change
            // the result.
            case 0:
                if ((fieldId == 7110470)) {
                    fieldValue = this.bRegisterWithPassword;
                    return this.bRegisterWithPasswordFieldSpecified;
                }
                if ((fieldId == 1658820)) {
                    fieldValue = this.registerWithPassword;
                    return this.registerWithPasswordFieldSpecified;
                }
                if ((fieldId == 15182680)) {
                    fieldValue = this.btrustedHostPassword;
                    return this.btrustedHostPasswordFieldSpecified;
                }
                return false;
            // 15964922 % 10 = 2 and 2719092 % 10 = 2, so both string fields land here.
            case 2:
                if ((fieldId == 15964922)) {
                    fieldValue = this.trustedHostPassword;
                    return this.trustedHostPasswordFieldSpecified;
                }
                if ((fieldId == 2719092)) {
                    fieldValue = this.registerWithUser;
                    return this.registerWithUserFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 2360817)) {
                    // A null provider yields a new empty UMDSProviderShortName and false, so a
                    // provider explicitly set to null reads as unset.
                    if (this.provider == null) {
                        fieldValue = new UMDSProviderShortName();
                        return false;
                    }
                    fieldValue = this.provider;
                    return this.providerFieldSpecified;
                }
                return false;
            case 8:
                if ((fieldId == 2479018)) {
                    fieldValue = this.trustedHostUser;
                    return this.trustedHostUserFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags are updated. The string and byte[] casts
        /// accept null but throw InvalidCastException for a value of another type. An id that
        /// matches no branch is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7110470)) {
                    this.bRegisterWithPassword = ((byte[])(fieldValue));
                }
                else {
                    if ((fieldId == 1658820)) {
                        this.registerWithPassword = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15182680)) {
                            this.btrustedHostPassword = ((byte[])(fieldValue));
                        }
                    }
                }
                break;
            case 2:
                if ((fieldId == 15964922)) {
                    this.trustedHostPassword = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 2719092)) {
                        this.registerWithUser = ((string)(fieldValue));
                    }
                }
                break;
            // The cast to UMDSProviderShortName throws if the value is of an unrelated type.
            case 7:
                if ((fieldId == 2360817)) {
                    this.provider = ((UMDSProviderShortName)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 2479018)) {
                    this.trustedHostUser = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// This class has no list field, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps each of the seven property names to its id. Matching is case-sensitive, and any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "provider":
                return 2360817;
            case "trustedHostPassword":
                return 15964922;
            case "bRegisterWithPassword":
                return 7110470;
            case "registerWithUser":
                return 2719092;
            case "registerWithPassword":
                return 1658820;
            case "trustedHostUser":
                return 2479018;
            case "btrustedHostPassword":
                return 15182680;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Declares the user names and string passwords as STRING, the two byte-array fields as
        /// BASE64BINARY and provider as COMPLEX. Each call builds a new definition, and an
        /// unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 7110470)) {
                    return new XmlManagedMsg.Fdef("bRegisterWithPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 7110470, false, false);
                }
                if ((fieldId == 1658820)) {
                    return new XmlManagedMsg.Fdef("registerWithPassword", XmlManagedMsg.PrimitiveType.STRING, 1658820, false, false);
                }
                if ((fieldId == 15182680)) {
                    return new XmlManagedMsg.Fdef("btrustedHostPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 15182680, false, false);
                }
                return null;
            case 2:
                if ((fieldId == 15964922)) {
                    return new XmlManagedMsg.Fdef("trustedHostPassword", XmlManagedMsg.PrimitiveType.STRING, 15964922, false, false);
                }
                if ((fieldId == 2719092)) {
                    return new XmlManagedMsg.Fdef("registerWithUser", XmlManagedMsg.PrimitiveType.STRING, 2719092, false, false);
                }
                return null;
            case 7:
                if ((fieldId == 2360817)) {
                    return new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.COMPLEX, 2360817, false, false);
                }
                return null;
            case 8:
                if ((fieldId == 2479018)) {
                    return new XmlManagedMsg.Fdef("trustedHostUser", XmlManagedMsg.PrimitiveType.STRING, 2479018, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Holds the same seven definitions as getFieldDef, but not in declaration order: provider
        /// comes last. Code that relies on position has to follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("trustedHostPassword", XmlManagedMsg.PrimitiveType.STRING, 15964922, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bRegisterWithPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 7110470, false, false));
            fields.Add(new XmlManagedMsg.Fdef("registerWithUser", XmlManagedMsg.PrimitiveType.STRING, 2719092, false, false));
            fields.Add(new XmlManagedMsg.Fdef("registerWithPassword", XmlManagedMsg.PrimitiveType.STRING, 1658820, false, false));
            fields.Add(new XmlManagedMsg.Fdef("trustedHostUser", XmlManagedMsg.PrimitiveType.STRING, 2479018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("btrustedHostPassword", XmlManagedMsg.PrimitiveType.BASE64BINARY, 15182680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provider", XmlManagedMsg.PrimitiveType.COMPLEX, 2360817, false, false));
            return fields;
        }

        /// <summary>
        /// Every field other than provider answers XmlAttributeAttribute, while provider answers an
        /// unqualified XmlElementAttribute. Asking for the other kind, or for an id not listed,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // The three ids in this case return identical attributes; the branches differ only
                // in the id compared.
                if ((fieldId == 7110470)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 1658820)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 15182680)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if ((fieldId == 15964922)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if ((fieldId == 2719092)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if ((fieldId == 2360817)) {
                    switch (attributeName) {
                    // Provider is the only element-form field, so asking it for
                    // XmlAttributeAttribute falls to the default and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if ((fieldId == 2479018)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new instances on each call. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // This root name has to match the one in the XmlRoot attribute on the class
                // declaration.
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSUpdateSSOCredentialsReq");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            default:
                return null;
            }
        }
    }
}
