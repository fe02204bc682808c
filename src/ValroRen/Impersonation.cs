/*
 * Carries impersonation settings for one message: a user name, a password with its confirmation,
 * and a flag, all mapped to XML attributes. Every property setter stores the value and raises a
 * public companion flag, and the is…Set properties expose that flag with a setter that ignores
 * assignments. The CSMessageBase overrides give each member a fixed integer id, route ids by their
 * last decimal digit and then compare exactly, and describe each member with an Fdef and its
 * attributes. useImpersonation uses the same id, 8019669, as the member of that name in
 * Impersonate, so that id names the flag in both message types.
 */
namespace ValroRen {
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Impersonation : CSMessageBase {
        
        /// <summary>
        /// Nothing in this class compares it with confirmPasswordField; the two are stored and
        /// reported independently.
        /// </summary>
        private string passwordField;
        /// <summary>
        /// Public, so other code may set or clear it directly; getFieldValue returns this flag as
        /// it stands.
        /// </summary>
        public bool passwordFieldSpecified;
        private string confirmPasswordField;
        public bool confirmPasswordFieldSpecified;
        private string userNameField;
        public bool userNameFieldSpecified;
        private bool useImpersonationField;
        public bool useImpersonationFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning null still marks the member as set, so getFieldValue then returns true
            // with a null value.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws nothing and changes nothing; only the password setter or a
        /// direct write to passwordFieldSpecified alters the result.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string confirmPassword {
            get {
                return this.confirmPasswordField;
            }
            set {
                this.confirmPasswordField = value;
                this.confirmPasswordFieldSpecified = true;
            }
        }
        
        public bool isconfirmPasswordSet {
            get {
                return this.confirmPasswordFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useImpersonation {
            get {
                return this.useImpersonationField;
            }
            set {
                this.useImpersonationField = value;
                this.useImpersonationFieldSpecified = true;
            }
        }
        
        public bool isuseImpersonationSet {
            get {
                return this.useImpersonationFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Creates a new Cdef on each call from the class name, the namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Impersonation", "ValroRen", 213823740);
        }
        
        /// <summary>
        /// For example, 1768694 % 10 is 4, so case 4 compares it with userName's id, copies
        /// userName into fieldValue and returns whether it was assigned. Each digit holds one
        /// member here, and an id with no exact match returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2246011)) {
                        fieldValue = confirmPassword;
                        return confirmPasswordFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        fieldValue = useImpersonation;
                        return useImpersonationFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties so the companion flags are raised. String members accept
        /// null, and any other object type throws InvalidCastException; the flag member throws on
        /// null or anything but a boxed bool. An unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2246011)) {
                        this.confirmPassword = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        this.useImpersonation = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With an empty switch every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; any other string yields 0, and 0 % 10 is 0, which
        /// reaches the default or no-match paths of the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": return 9026203;
                case "confirmPassword": return 2246011;
                case "userName": return 1768694;
                case "useImpersonation": return 8019669;
                default: return 0;
            }
        }
        
        /// <summary>
        /// An id whose last digit has no case returns null at once; one whose digit matches but
        /// whose value differs breaks out and also gets null. The three strings are typed
        /// StringType and the flag BoolType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2246011)) {
                        return new XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.StringType, 2246011, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 8019669)) {
                        return new XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.BoolType, 8019669, false, false);
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.StringType, 9026203, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("confirmPassword", XmlManagedMsg.PrimitiveType.StringType, 2246011, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.StringType, 1768694, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("useImpersonation", XmlManagedMsg.PrimitiveType.BoolType, 8019669, false, false));
            return allFields;
        }
        
        /// <summary>
        /// All four members are XML attributes, so each answers XmlAttributeAttribute with a new
        /// default instance and DataMemberAttribute with IMWSDataMember; an XmlElementAttribute
        /// request, like any other kind, gets null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 2246011)) {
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
                case 3:
                    if ((fieldId == 9026203)) {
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
                    if ((fieldId == 1768694)) {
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
                case 9:
                    if ((fieldId == 8019669)) {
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
            }
            return null;
        }

        /// <summary>
        /// Returns the root name TMMsg_Impersonation with an empty namespace and IsNullable false,
        /// matching the class declaration; other attribute kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_Impersonation") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
