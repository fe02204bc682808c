/*
 * Holds one OAuth app record linked to a Jira app (three credential objects, three string
 * identifiers, a refresh-token status and two flags) as a message that can be serialized as XML or
 * as a data contract. Every property setter also raises a public companion flag, so the class can
 * tell a value that was assigned, even null or false, from one left at its default. The
 * CSMessageBase overrides expose the same nine properties by integer field id. getNameToFieldId
 * turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch first on the id's last decimal digit and then on the exact id. getAllFields and
 * getClassAttribute restate the field and class metadata in code, so they have to be kept in step
 * with the declarations by hand.
 */
using System;

namespace AppDataContract
{
    #pragma warning disable 1591

    /// <summary>
    /// The root element name, empty namespace and IsNullable=false set here are repeated in
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp", Namespace="", IsNullable=false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JiraAppAssociatedOAuthApp : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the nine properties; each is written through its property, whose
        /// setter also sets the matching public Specified flag.
        /// </summary>
        private string oAuthAppIdField;
        
        private JiraAssociatedCredential oAuthAppCredentialField;
        
        private string authUserAccountIdField;
        
        private string authUsernameField;
        
        private bool isAccessTokenStaleField;
        
        private JiraAssociatedCredential refreshTokenCredentialField;
        
        private JiraAppRefreshTokenStatus refreshTokenStatusField;
        
        private JiraAssociatedCredential accessTokenCredentialField;
        
        private bool isExpressAppField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oAuthAppId {
            get {
                return this.oAuthAppIdField;
            }
            // Assigning any value, null or an empty string included, marks the field as specified;
            // the mark can only be cleared by setting oAuthAppIdFieldSpecified back to false
            // directly.
            set {
                this.oAuthAppIdField = value;
                this.oAuthAppIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Starts false, so a freshly constructed message reports every field as unset; it is
        /// public, so callers can read or reset it without going through the property.
        /// </summary>
        public bool oAuthAppIdFieldSpecified = false;
        
        /// <remarks/>
        public bool isoAuthAppIdSet {
            get {
                return this.oAuthAppIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential oAuthAppCredential {
            get {
                return this.oAuthAppCredentialField;
            }
            set {
                // The flag is raised even for a null credential, but getFieldValue checks for null
                // first and then reports the field as unset.
                this.oAuthAppCredentialField = value;
                this.oAuthAppCredentialFieldSpecified = true;
            }
        }
        public bool oAuthAppCredentialFieldSpecified = false;
        
        /// <remarks/>
        public bool isoAuthAppCredentialSet {
            get {
                return this.oAuthAppCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authUserAccountId {
            get {
                return this.authUserAccountIdField;
            }
            set {
                this.authUserAccountIdField = value;
                this.authUserAccountIdFieldSpecified = true;
            }
        }
        public bool authUserAccountIdFieldSpecified = false;
        
        /// <remarks/>
        public bool isauthUserAccountIdSet {
            get {
                return this.authUserAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authUsername {
            get {
                return this.authUsernameField;
            }
            set {
                this.authUsernameField = value;
                this.authUsernameFieldSpecified = true;
            }
        }
        public bool authUsernameFieldSpecified = false;
        
        /// <remarks/>
        public bool isauthUsernameSet {
            get {
                return this.authUsernameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAccessTokenStale {
            get {
                return this.isAccessTokenStaleField;
            }
            // Because false is also the default value, only isAccessTokenStaleFieldSpecified shows
            // whether false was assigned or never set.
            set {
                this.isAccessTokenStaleField = value;
                this.isAccessTokenStaleFieldSpecified = true;
            }
        }
        public bool isAccessTokenStaleFieldSpecified = false;
        
        /// <remarks/>
        public bool isisAccessTokenStaleSet {
            get {
                return this.isAccessTokenStaleFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential refreshTokenCredential {
            get {
                return this.refreshTokenCredentialField;
            }
            set {
                this.refreshTokenCredentialField = value;
                this.refreshTokenCredentialFieldSpecified = true;
            }
        }
        public bool refreshTokenCredentialFieldSpecified = false;
        
        /// <remarks/>
        public bool isrefreshTokenCredentialSet {
            get {
                return this.refreshTokenCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAppRefreshTokenStatus refreshTokenStatus {
            get {
                return this.refreshTokenStatusField;
            }
            // As with the bool fields, the enum's default value cannot be told from an assigned
            // one except through refreshTokenStatusFieldSpecified.
            set {
                this.refreshTokenStatusField = value;
                this.refreshTokenStatusFieldSpecified = true;
            }
        }
        public bool refreshTokenStatusFieldSpecified = false;
        
        /// <remarks/>
        public bool isrefreshTokenStatusSet {
            get {
                return this.refreshTokenStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JiraAssociatedCredential accessTokenCredential {
            get {
                return this.accessTokenCredentialField;
            }
            set {
                this.accessTokenCredentialField = value;
                this.accessTokenCredentialFieldSpecified = true;
            }
        }
        public bool accessTokenCredentialFieldSpecified = false;
        
        /// <remarks/>
        public bool isaccessTokenCredentialSet {
            get {
                return this.accessTokenCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExpressApp {
            get {
                return this.isExpressAppField;
            }
            set {
                this.isExpressAppField = value;
                this.isExpressAppFieldSpecified = true;
            }
        }
        public bool isExpressAppFieldSpecified = false;
        
        /// <remarks/>
        public bool isisExpressAppSet {
            get {
                return this.isExpressAppFieldSpecified;
            }
            set {
            }
        }
        

        /// <summary>
        /// Builds a new Cdef on every call from string literals and a fixed number, so renaming or
        /// moving the class does not update the name and namespace given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JiraAppAssociatedOAuthApp", "AppDataContract", 518108131);
        }

        /// <summary>
        /// Copies one property into fieldValue and returns whether it counts as set. The outer
        /// switch on fieldId % 10 narrows the choice to ids ending in the same digit, and the inner
        /// switch picks the exact id. For example, 4017902 % 10 is 2, which leads to the
        /// isAccessTokenStale case, while 4017903 ends in 3, matches neither id in that group and
        /// returns false with fieldValue left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        // For the bool fields, the return value rather than fieldValue tells an
                        // assigned false from the default false.
                        case 6682971: {
                            fieldValue = this.isExpressApp;
                            return isExpressAppFieldSpecified;
                        }
                    }
                    // Any other id ending in 1 is not a field of this class.
                    return false;

                case 2:
                    switch (fieldId) {
                        case 15573662: {
                            fieldValue = this.authUsername;
                            return authUsernameFieldSpecified;
                        }
                        case 4017902: {
                            fieldValue = this.isAccessTokenStale;
                            return isAccessTokenStaleFieldSpecified;
                        }
                    }
                    return false;

                case 3:
                    switch (fieldId) {
                        case 5687253: {
                            fieldValue = this.authUserAccountId;
                            return authUserAccountIdFieldSpecified;
                        }
                        case 12439253: {
                            // A null credential yields a new empty JiraAssociatedCredential and
                            // false, even when the flag is true after an explicit null assignment,
                            // so callers never receive null for a structure field.
                            if (refreshTokenCredential == null) {
                                fieldValue = new JiraAssociatedCredential();
                                return false;
                            }
                            fieldValue = this.refreshTokenCredential;
                            return refreshTokenCredentialFieldSpecified;
                        }
                    }
                    return false;

                case 4:
                    switch (fieldId) {
                        case 13280624: {
                            fieldValue = this.refreshTokenStatus;
                            return refreshTokenStatusFieldSpecified;
                        }
                    }
                    return false;

                case 8:
                    switch (fieldId) {
                        case 3156268: {
                            // Same null handling as for the other credential fields: an empty
                            // object and false instead of null.
                            if (accessTokenCredential == null) {
                                fieldValue = new JiraAssociatedCredential();
                                return false;
                            }
                            fieldValue = this.accessTokenCredential;
                            return accessTokenCredentialFieldSpecified;
                        }
                    }
                    return false;

                case 9:
                    switch (fieldId) {
                        case 11871909: {
                            fieldValue = this.oAuthAppId;
                            return oAuthAppIdFieldSpecified;
                        }
                        case 11786209: {
                            if (oAuthAppCredential == null) {
                                fieldValue = new JiraAssociatedCredential();
                                return false;
                            }
                            fieldValue = this.oAuthAppCredential;
                            return oAuthAppCredentialFieldSpecified;
                        }
                    }
                    return false;
            }
            // No field id here ends in 0, 5, 6 or 7, so those ids land here; this includes 0,
            // which getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one property by id, using the same two-level dispatch as getFieldValue. Writing
        /// through the property setters means every successful write also raises the Specified
        /// flag. An id that matches no case is ignored without error. The casts throw if fieldValue
        /// has the wrong type, and null passed for isExpressApp or isAccessTokenStale throws when
        /// it is unboxed, while null for a string or credential field is stored and marked as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6682971: {
                            this.isExpressApp = (bool)fieldValue;
                            break;
                        }
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 15573662: {
                            // A null string is accepted here and counts as set afterwards.
                            this.authUsername = (string)fieldValue;
                            break;
                        }
                        case 4017902: {
                            this.isAccessTokenStale = (bool)fieldValue;
                            break;
                        }
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 5687253: {
                            this.authUserAccountId = (string)fieldValue;
                            break;
                        }
                        case 12439253: {
                            this.refreshTokenCredential = (JiraAssociatedCredential)fieldValue;
                            break;
                        }
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 13280624: {
                            this.refreshTokenStatus = (JiraAppRefreshTokenStatus)fieldValue;
                            break;
                        }
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 3156268: {
                            this.accessTokenCredential = (JiraAssociatedCredential)fieldValue;
                            break;
                        }
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11871909: {
                            this.oAuthAppId = (string)fieldValue;
                            break;
                        }
                        case 11786209: {
                            this.oAuthAppCredential = (JiraAssociatedCredential)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every fieldId, valid or not, goes straight to the null
            // return.
            switch (fieldId % 10) {
            }
            return null; // only get here in case of error
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, and every
        /// id returned here is one that the dispatch methods accept. An unknown name returns 0; for
        /// example, "oauthAppId" with a lower-case a returns 0, and 0 then matches no case in
        /// getFieldValue, getFieldDef or getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "oAuthAppId":
                    return 11871909;
                case "oAuthAppCredential":
                    return 11786209;
                case "authUserAccountId":
                    return 5687253;
                case "authUsername":
                    return 15573662;
                case "isAccessTokenStale":
                    return 4017902;
                case "refreshTokenCredential":
                    return 12439253;
                case "refreshTokenStatus":
                    return 13280624;
                case "accessTokenCredential":
                    return 3156268;
                case "isExpressApp":
                    return 6682971;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, primitive type and id. IDENTIFIER is used for
        /// the three string fields, BOOL for the two flags, ENUMERATED for refreshTokenStatus and
        /// STRUCTURE for the three credentials. getAllFields repeats these entries instead of
        /// calling this method, so a change to one needs the same change in the other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6682971: {
                            return new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.BOOL, 6682971, false, false);
                        }
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 15573662: {
                            return new XmlManagedMsg.Fdef("authUsername", XmlManagedMsg.PrimitiveType.IDENTIFIER, 15573662, false, false);
                        }
                        case 4017902: {
                            return new XmlManagedMsg.Fdef("isAccessTokenStale", XmlManagedMsg.PrimitiveType.BOOL, 4017902, false, false);
                        }
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 5687253: {
                            return new XmlManagedMsg.Fdef("authUserAccountId", XmlManagedMsg.PrimitiveType.IDENTIFIER, 5687253, false, false);
                        }
                        case 12439253: {
                            return new XmlManagedMsg.Fdef("refreshTokenCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 12439253, false, false);
                        }
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 13280624: {
                            // refreshTokenStatus is the only field of this class whose last Fdef
                            // argument is true, both here and in getAllFields.
                            return new XmlManagedMsg.Fdef("refreshTokenStatus", XmlManagedMsg.PrimitiveType.ENUMERATED, 13280624, false, true);
                        }
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 3156268: {
                            return new XmlManagedMsg.Fdef("accessTokenCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 3156268, false, false);
                        }
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11871909: {
                            return new XmlManagedMsg.Fdef("oAuthAppId", XmlManagedMsg.PrimitiveType.IDENTIFIER, 11871909, false, false);
                        }
                        case 11786209: {
                            return new XmlManagedMsg.Fdef("oAuthAppCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 11786209, false, false);
                        }
                    }
                    break;
            }
            // Unknown ids, 0 included, give null, so callers have to check the result before using
            // it.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nine field definitions on every call, so changes a caller makes
        /// to the returned list do not affect later calls. The order differs from the property
        /// order: the six scalar fields come first and the three STRUCTURE fields last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("oAuthAppId", XmlManagedMsg.PrimitiveType.IDENTIFIER, 11871909, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authUserAccountId", XmlManagedMsg.PrimitiveType.IDENTIFIER, 5687253, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authUsername", XmlManagedMsg.PrimitiveType.IDENTIFIER, 15573662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isAccessTokenStale", XmlManagedMsg.PrimitiveType.BOOL, 4017902, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshTokenStatus", XmlManagedMsg.PrimitiveType.ENUMERATED, 13280624, false, true));
            fields.Add(new XmlManagedMsg.Fdef("isExpressApp", XmlManagedMsg.PrimitiveType.BOOL, 6682971, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oAuthAppCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 11786209, false, false));
            fields.Add(new XmlManagedMsg.Fdef("refreshTokenCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 12439253, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessTokenCredential", XmlManagedMsg.PrimitiveType.STRUCTURE, 3156268, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object that matches the XML attribute-or-element choice declared
        /// on the property, or null. Fields serialized as XML attributes answer XmlAttribute and
        /// IMWSDataMember, and the three credential fields answer XmlElement with Unqualified form
        /// and IMWSDataMember. Asking for a kind the field does not carry, such as XmlElement for
        /// isExpressApp, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6682971: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 2:
                    switch (fieldId) {
                        case 15573662: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 4017902: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 3:
                    switch (fieldId) {
                        case 5687253: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // Credential fields are serialized as elements rather than attributes, so
                        // they answer XmlElement in place of XmlAttribute.
                        case 12439253: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 4:
                    switch (fieldId) {
                        case 13280624: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 8:
                    switch (fieldId) {
                        case 3156268: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;

                case 9:
                    switch (fieldId) {
                        case 11871909: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 11786209: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for ids ending in 0, 5, 6 or 7, and for any id whose last digit matches a
            // group but whose value matches none of its cases.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level attribute kinds with new instances; the XmlRoot values
        /// duplicate those on the class declaration, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_JiraAppAssociatedOAuthApp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
    #pragma warning restore 1591
}
