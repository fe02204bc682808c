/*
 * Defines two message types that carry settings across an XML and data-contract boundary, each
 * deriving from CSMessageBase and exposing its members both as ordinary properties and through a
 * field-ID interface that can be called through the base type. Every property setter records that
 * a value was supplied in a paired public flag, and the ID-based getter returns that flag, so a
 * member set to null stays distinct from one never supplied. Field IDs are dispatched by switching
 * first on the last decimal digit and then on the exact ID. getNameToFieldId maps names to those
 * IDs, getFieldDef and getAllFields describe them, and getFieldAttribute and getClassAttribute
 * rebuild the attributes the declarations carry. CreateDynamics365Client nests other message
 * types, and for those its getFieldValue substitutes an empty instance when the member is null.
 */
namespace PrireVio {
    /// <summary>
    /// Holds seven string settings, all serialized as XML attributes of a root element named
    /// CVModels_TeamsConnectionsSettings with an empty namespace. Each member has a backing field,
    /// a public property, an is...Set property and a public ...FieldSpecified flag.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class TeamsConnectionsSettings : global::CSMessageBase {
        /// <summary>
        /// Backing fields start as null, so reading a property before any assignment yields null
        /// while its Specified flag stays false.
        /// </summary>
        private string azureDirectoryIdField;
        private string certificateThumbprintField;
        private string certificateField;
        private string applicationIdField;
        private string certificatePasswordField;
        private string applicationSecretField;
        private string refreshTokenField;
        /// <summary>
        /// Serialized as an XML attribute rather than a child element, and getFieldAttribute
        /// reports the same choice for ID 1959513.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string azureDirectoryId {
            get {
                return this.azureDirectoryIdField;
            }
            // Any assignment, including null or an empty string, marks the member as supplied, and
            // no value assigned through this property sets the flag back to false.
            set {
                this.azureDirectoryIdField = value;
                this.azureDirectoryIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether azureDirectoryId was assigned or its flag was written directly. The
        /// setter body is empty, so assigning true or false here leaves the flag unchanged.
        /// </summary>
        public bool isazureDirectoryIdSet {
            get {
                return this.azureDirectoryIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public so that callers or serialization code can set or clear it without touching the
        /// value. getFieldValue returns this flag, so resetting it to false makes the ID-based read
        /// report the member as absent even though the stored value remains.
        /// </summary>
        public bool azureDirectoryIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        public bool certificateThumbprintFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }
        public bool iscertificateSet {
            get {
                return this.certificateFieldSpecified;
            }
            set {
            }
        }
        public bool certificateFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }
        public bool applicationIdFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePassword {
            get {
                return this.certificatePasswordField;
            }
            set {
                this.certificatePasswordField = value;
                this.certificatePasswordFieldSpecified = true;
            }
        }
        public bool iscertificatePasswordSet {
            get {
                return this.certificatePasswordFieldSpecified;
            }
            set {
            }
        }
        public bool certificatePasswordFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationSecret {
            get {
                return this.applicationSecretField;
            }
            set {
                this.applicationSecretField = value;
                this.applicationSecretFieldSpecified = true;
            }
        }
        public bool isapplicationSecretSet {
            get {
                return this.applicationSecretFieldSpecified;
            }
            set {
            }
        }
        public bool applicationSecretFieldSpecified = false;

        /// <summary>
        /// Follows the same value and flag pairing. Its ID 10602462 shares the last digit 2 with
        /// applicationSecret, so both sit under the same outer case in the dispatch methods.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        public bool isrefreshTokenSet {
            get {
                return this.refreshTokenFieldSpecified;
            }
            set {
            }
        }
        public bool refreshTokenFieldSpecified = false;
        /// <summary>
        /// Identifies this type to the messaging layer by class name, the namespace string PrireVio
        /// and a fixed integer, creating a new Cdef on each call.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("TeamsConnectionsSettings", "PrireVio",
                                                  2021393186);
        }
        /// <summary>
        /// Writes the member's current value into fieldValue and returns its Specified flag, so the
        /// result means "supplied", not "non-null". An unknown ID leaves fieldValue as the caller
        /// passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last decimal digit of the ID, then on the exact value. For
            // example 6242711 % 10 is 1, so it reaches case 1 and then matches 6242711 there. A
            // negative ID gives a negative remainder in C#, matches no branch and falls through to
            // return false.
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                }
                break;
            // Two IDs end in 2 (2032672 and 10602462), so this branch holds two inner cases, and
            // any other ID ending in 2 breaks out to the final return false.
            case 2:
                switch(fieldId) {
                case 2032672:
                    fieldValue = this.applicationSecret;
                    return this.applicationSecretFieldSpecified;
                case 10602462:
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1959513:
                    fieldValue = this.azureDirectoryId;
                    return this.azureDirectoryIdFieldSpecified;
                }
                break;
            case 4:
                switch(fieldId) {
                case 5833614:
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12057227:
                    fieldValue = this.applicationId;
                    return this.applicationIdFieldSpecified;
                }
                break;
            case 8:
                switch(fieldId) {
                case 5232978:
                    fieldValue = this.certificatePassword;
                    return this.certificatePasswordFieldSpecified;
                }
                break;
            }
            // Reached for every ID that is not one of the seven members, including 0, which
            // getNameToFieldId returns for unknown names.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each matched call also sets the member's
        /// Specified flag, even when fieldValue is null. A non-null value that is not a string
        /// makes the cast throw InvalidCastException, and an unrecognized ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    this.certificate = ((string)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    this.applicationSecret = ((string)(fieldValue));
                    break;
                case 10602462:
                    this.refreshToken = ((string)(fieldValue));
                    break;
                }
                break;
            case 3:
                switch(fieldId) {
                case 1959513:
                    this.azureDirectoryId = ((string)(fieldValue));
                    break;
                }
                break;
            case 4:
                switch(fieldId) {
                case 5833614:
                    this.certificateThumbprint = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 12057227:
                    this.applicationId = ((string)(fieldValue));
                    break;
                }
                break;
            case 8:
                switch(fieldId) {
                case 5232978:
                    this.certificatePassword = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// No member here is a nested message, and the method returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a member name to its field ID by exact, case-sensitive comparison.
        /// "AzureDirectoryId" or any unknown name returns 0, which no other method in this class
        /// matches to a member.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "azureDirectoryId":
                return 1959513;
            case "certificateThumbprint":
                return 5833614;
            case "certificate":
                return 6242711;
            case "applicationId":
                return 12057227;
            case "certificatePassword":
                return 5232978;
            case "applicationSecret":
                return 2032672;
            case "refreshToken":
                return 10602462;
            }
            return 0;
        }
        /// <summary>
        /// Describes one member by name, primitive type and ID, matching the entries getAllFields
        /// returns. A fresh Fdef is built per call.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    return new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.String, 6242711,
                                                          false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    return new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.String,
                                                          2032672, false, false);
                case 10602462:
                    return new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.String,
                                                          10602462, false, false);
                }
                break;
            case 3:
                switch(fieldId) {
                case 1959513:
                    return new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.String,
                                                          1959513, false, false);
                }
                break;
            case 4:
                switch(fieldId) {
                case 5833614:
                    return new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.String,
                                                          5833614, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 12057227:
                    return new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.String,
                                                          12057227, false, false);
                }
                break;
            case 8:
                switch(fieldId) {
                case 5232978:
                    return new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.String,
                                                          5232978, false, false);
                }
                break;
            }
            // Unknown IDs get null here rather than an exception, so callers must check the
            // result.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order, so changes a caller makes to the
        /// returned list do not show up in later calls. All seven entries use PrimitiveType.String.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> b = new global::System.Collections.Generic.List
                <global::XmlManagedMsg.Fdef>();
            b.Add(new global::XmlManagedMsg.Fdef("azureDirectoryId", global::XmlManagedMsg.PrimitiveType.String, 1959513,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("certificateThumbprint", global::XmlManagedMsg.PrimitiveType.String, 5833614,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("certificate", global::XmlManagedMsg.PrimitiveType.String, 6242711,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("applicationId", global::XmlManagedMsg.PrimitiveType.String, 12057227,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("certificatePassword", global::XmlManagedMsg.PrimitiveType.String, 5232978,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("applicationSecret", global::XmlManagedMsg.PrimitiveType.String, 2032672,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("refreshToken", global::XmlManagedMsg.PrimitiveType.String, 10602462,
                                                 false, false));
            return b;
        }
        /// <summary>
        /// Returns a new attribute instance describing how the member is declared: a request for
        /// XmlAttribute yields an XmlAttributeAttribute and ImwsDataMember yields an
        /// IMWSDataMember. Any other attribute kind returns null, as does an unknown ID.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 1:
                switch(fieldId) {
                case 6242711:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    // Covers every other AttributeEnum value, for example XmlElement, which none
                    // of this class's members use.
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 2032672:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 10602462:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                switch(fieldId) {
                case 1959513:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch(fieldId) {
                case 5833614:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 12057227:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch(fieldId) {
                case 5232978:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, returning a new instance per call. The
        /// XmlRoot case uses the same element name, empty namespace and IsNullable false as the
        /// attribute on the class declaration, so code reading it here sees the same root settings.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ImwsDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.Serializeable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TeamsConnectionsSettings") {
                           Namespace = "",
                           IsNullable = false
                       };
            default:
                return null;
            }
        }
    }
    /// <summary>
    /// Holds a name, an IdName server plan and a Dynamics365ConnectionsSettings block, serialized
    /// under the root element CVModels_CreateDynamics365Client. The two nested members are written
    /// as child elements, while name is an XML attribute.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class CreateDynamics365Client : global::CSMessageBase {
        /// <summary>
        /// Nested message members. Both start as null and change only through their property
        /// setters or setFieldValue.
        /// </summary>
        private IdName serverPlanField;
        private Dynamics365ConnectionsSettings azureAppField;
        private string nameField;
        /// <summary>
        /// Unqualified form writes the child element with its local name only, and
        /// getFieldAttribute returns an equivalent XmlElementAttribute for ID 2675980.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, the empty setter ignores assignments. Only the
        /// serverPlan setter or a direct write to serverPlanFieldSpecified changes the answer.
        /// </summary>
        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {
            }
        }
        public bool serverPlanFieldSpecified = false;

        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Dynamics365ConnectionsSettings azureApp {
            get {
                return this.azureAppField;
            }
            set {
                this.azureAppField = value;
                this.azureAppFieldSpecified = true;
            }
        }
        public bool isazureAppSet {
            get {
                return this.azureAppFieldSpecified;
            }
            set {
            }
        }
        public bool azureAppFieldSpecified = false;

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Same role as in TeamsConnectionsSettings, with this class name and its own integer.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("CreateDynamics365Client", "PrireVio", 2024863053);
        }
        /// <summary>
        /// For the two nested messages, a null member is reported as a new empty instance with a
        /// result of false, whatever its flag says. After serverPlan = null,
        /// serverPlanFieldSpecified is true, yet this method still returns false for 2675980 and
        /// hands back a fresh IdName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // IDs here end in 0, 2 and 7: 2675980 % 10 is 0, 2531602 % 10 is 2 and 3373707 % 10 is
            // 7.
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2675980:
                    if ((this.serverPlan == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.serverPlan;
                    return this.serverPlanFieldSpecified;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2531602:
                    // Same null handling as serverPlan, substituting a new
                    // Dynamics365ConnectionsSettings so the caller receives a non-null object for
                    // this ID.
                    if ((this.azureApp == null)) {
                        fieldValue = new Dynamics365ConnectionsSettings();
                        return false;
                    }
                    fieldValue = this.azureApp;
                    return this.azureAppFieldSpecified;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            }
            // Reached for any ID other than the three members, leaving fieldValue untouched.
            return false;
        }
        /// <summary>
        /// Casts to the member's declared type before assigning through the property. A value of
        /// another type throws InvalidCastException, while null is accepted and marks the member as
        /// supplied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2675980:
                    this.serverPlan = ((IdName)(fieldValue));
                    break;
                }
                break;
            case 2:
                switch(fieldId) {
                case 2531602:
                    this.azureApp = ((Dynamics365ConnectionsSettings)(fieldValue));
                    break;
                }
                break;
            case 7:
                switch(fieldId) {
                case 3373707:
                    this.name = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every ID, including the two nested-message members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Same exact, case-sensitive name mapping as in TeamsConnectionsSettings, with 0 for an
        /// unknown name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "serverPlan":
                return 2675980;
            case "azureApp":
                return 2531602;
            case "name":
                return 3373707;
            }
            return 0;
        }
        /// <summary>
        /// Nested members are described with PrimitiveType.Message and name with
        /// PrimitiveType.String, matching the entries getAllFields builds. Unknown IDs return null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2675980:
                    return new global::XmlManagedMsg.Fdef("serverPlan", global::XmlManagedMsg.PrimitiveType.Message,
                                                          2675980, false, false);
                }
                break;
            case 2:
                switch(fieldId) {
                case 2531602:
                    return new global::XmlManagedMsg.Fdef("azureApp", global::XmlManagedMsg.PrimitiveType.Message,
                                                          2531602, false, false);
                }
                break;
            case 7:
                switch(fieldId) {
                case 3373707:
                    return new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707,
                                                          false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Lists name first, then serverPlan and azureApp, which differs from declaration order.
        /// Code that relies on this list's order sees the attribute member before the child
        /// elements.
        /// </summary>
        public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> b = new global::System.Collections.Generic.List
                <global::XmlManagedMsg.Fdef>();
            b.Add(new global::XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false,
                                                 false));
            b.Add(new global::XmlManagedMsg.Fdef("serverPlan", global::XmlManagedMsg.PrimitiveType.Message, 2675980,
                                                 false, false));
            b.Add(new global::XmlManagedMsg.Fdef("azureApp", global::XmlManagedMsg.PrimitiveType.Message, 2531602, false,
                                                 false));
            return b;
        }
        /// <summary>
        /// Unlike TeamsConnectionsSettings, the answer depends on the member. The two nested
        /// messages answer XmlElement but not XmlAttribute, while name answers XmlAttribute but not
        /// XmlElement, so asking for XmlAttribute on 2675980 returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
            case 0:
                switch(fieldId) {
                case 2675980:
                    switch(attributeName) {
                    // Rebuilt with Unqualified form to match the serverPlan declaration. A new
                    // instance is returned each time.
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                                   Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch(fieldId) {
                case 2531602:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlElement:
                        return new global::System.Xml.Serialization.XmlElementAttribute() {
                                   Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified
                               };
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                switch(fieldId) {
                case 3373707:
                    switch(attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ImwsDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for IDs other than the three members. Unmatched attribute kinds for a known
            // member return null from the inner default instead.
            return null;
        }
        /// <summary>
        /// The XmlRoot case mirrors the class declaration, with the
        /// CVModels_CreateDynamics365Client element name, an empty namespace and IsNullable false.
        /// Any attribute kind other than the three listed returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
            case global::XmlManagedMsg.AttributeEnum.ImwsDataContract:
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.Serializeable:
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateDynamics365Client") {
                           Namespace = "",
                           IsNullable = false
                       };
            default:
                return null;
            }
        }
    }
}
