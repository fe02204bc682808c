/*
 * Carries the settings of one service-provider metadata message: a bool, six strings and two
 * string lists, each paired with a flag that records whether it was ever assigned. Properties set
 * the flag on write, and the CSMessageBase overrides give a second, id-based route to the same
 * data. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on the id's last decimal digit and then on the full id. The two
 * list fields differ from the scalars throughout: they are written as repeated XML elements,
 * answer a different attribute set, and getFieldValue hands out an empty list in place of null.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlRoot names the root element TorlaTia_SAMLSPMetaData with an empty namespace.
    /// getClassAttribute builds the same settings, so both places must change together.
    /// </summary>
    [SerializableAttribute]
    [XmlRootAttribute("TorlaTia_SAMLSPMetaData", Namespace="", IsNullable=false)]
    [DataContract]
    public class SAMLSPMetaData : CSMessageBase {
        
        /// <summary>
        /// The bool starts false, and the strings and both lists start null. No member here stores
        /// a new list, so the lists exist only once a caller assigns them.
        /// </summary>
        private bool autoGenerateSPMetaDataField;
        
        private string aliasNameField;
        
        private string privateKeyPasswordField;
        
        private string keyStorePasswordField;
        
        /// <summary>
        /// The list is held by reference as assigned. Adding items to it later does not go through
        /// the setter, so it does not touch spAliasesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> spAliasesField;
        
        private string certificateDataField;
        
        private System.Collections.Generic.List<string> jksFileContentsField;
        
        private string serviceProviderEndpointField;
        
        private string JKSPrivateKeyField;
        
        /// <summary>
        /// These public flags start false, and the property setters set them to true, including
        /// when null is assigned. No member here resets them, so clearing means writing false
        /// directly. For autoGenerateSPMetaData the flag is the only way to tell an unassigned
        /// false from an assigned false.
        /// </summary>
        public bool autoGenerateSPMetaDataFieldSpecified = false;
        
        public bool aliasNameFieldSpecified = false;
        
        public bool privateKeyPasswordFieldSpecified = false;
        
        public bool keyStorePasswordFieldSpecified = false;
        
        public bool spAliasesFieldSpecified = false;
        
        public bool certificateDataFieldSpecified = false;
        
        public bool jksFileContentsFieldSpecified = false;
        
        public bool serviceProviderEndpointFieldSpecified = false;
        
        public bool JKSPrivateKeyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool autoGenerateSPMetaData {
            get {
                return this.autoGenerateSPMetaDataField;
            }
            set {
                this.autoGenerateSPMetaDataField = value;
                this.autoGenerateSPMetaDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so an assignment is accepted and discarded. This holds for every
        /// is...Set property in this class.
        /// </summary>
        public bool isautoGenerateSPMetaDataSet {
            get {
                return autoGenerateSPMetaDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string privateKeyPassword {
            get {
                return this.privateKeyPasswordField;
            }
            set {
                this.privateKeyPasswordField = value;
                this.privateKeyPasswordFieldSpecified = true;
            }
        }
        
        public bool isprivateKeyPasswordSet {
            get {
                return privateKeyPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string keyStorePassword {
            get {
                return this.keyStorePasswordField;
            }
            set {
                this.keyStorePasswordField = value;
                this.keyStorePasswordFieldSpecified = true;
            }
        }
        
        public bool iskeyStorePasswordSet {
            get {
                return keyStorePasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked XmlElement rather than XmlAttribute, so XmlSerializer writes one spAliases
        /// element per list item instead of a single attribute. ListAttribute carries the item type
        /// name String, the same value getFieldAttribute returns for ListOf.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spAliases", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> spAliases {
            get {
                return this.spAliasesField;
            }
            // Replacing the whole list sets the flag. A null list also counts as set here, though
            // getFieldValue reports it as not set.
            set {
                this.spAliasesField = value;
                this.spAliasesFieldSpecified = true;
            }
        }
        
        public bool isspAliasesSet {
            get {
                return spAliasesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string certificateData {
            get {
                return this.certificateDataField;
            }
            set {
                this.certificateDataField = value;
                this.certificateDataFieldSpecified = true;
            }
        }
        
        public bool iscertificateDataSet {
            get {
                return certificateDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same repeated-element form as spAliases, under the element name
        /// jksFileContents.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jksFileContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<string> jksFileContents {
            get {
                return this.jksFileContentsField;
            }
            set {
                this.jksFileContentsField = value;
                this.jksFileContentsFieldSpecified = true;
            }
        }
        
        public bool isjksFileContentsSet {
            get {
                return jksFileContentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string serviceProviderEndpoint {
            get {
                return this.serviceProviderEndpointField;
            }
            set {
                this.serviceProviderEndpointField = value;
                this.serviceProviderEndpointFieldSpecified = true;
            }
        }
        
        public bool isserviceProviderEndpointSet {
            get {
                return serviceProviderEndpointFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string JKSPrivateKey {
            get {
                return this.JKSPrivateKeyField;
            }
            set {
                this.JKSPrivateKeyField = value;
                this.JKSPrivateKeyFieldSpecified = true;
            }
        }
        
        public bool isJKSPrivateKeySet {
            get {
                return JKSPrivateKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, built anew on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SAMLSPMetaData", "PrireVio", 2024572153);
        }
        
        /// <summary>
        /// Reads a field by id: fieldId % 10 chooses a case, and the full id then picks the field.
        /// For example, 10743959 and 10013309 both end in 9 and are told apart inside case 9. The
        /// result is the field's Specified flag, so a value can come back while the method returns
        /// false. An id that matches nothing, including a negative one whose remainder is negative,
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        fieldValue = this.aliasName;
                        return this.aliasNameFieldSpecified;
                    }
                    if ((fieldId == 3344251)) {
                        fieldValue = this.serviceProviderEndpoint;
                        return this.serviceProviderEndpointFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16213473)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. This happens even if spAliasesFieldSpecified is true because null
                        // was assigned through the setter.
                        if ((this.spAliases == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.spAliases;
                        return this.spAliasesFieldSpecified;
                    }
                    return false;
                case 4:
                    // Both 13657104 and 13565224 end in 4, so case 4 holds the bool and one of the
                    // lists, and the bool is tested first.
                    if ((fieldId == 13657104)) {
                        // The bool is boxed into fieldValue. An unassigned field yields a boxed
                        // false together with a false result.
                        fieldValue = this.autoGenerateSPMetaData;
                        return this.autoGenerateSPMetaDataFieldSpecified;
                    }
                    if ((fieldId == 13565224)) {
                        // Null is handled as for spAliases: the output gets a new empty list and
                        // the call returns false.
                        if ((this.jksFileContents == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.jksFileContents;
                        return this.jksFileContentsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1086126)) {
                        fieldValue = this.JKSPrivateKey;
                        return this.JKSPrivateKeyFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 4653537)) {
                        fieldValue = this.certificateData;
                        return this.certificateDataFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 10743959)) {
                        fieldValue = this.privateKeyPassword;
                        return this.privateKeyPasswordFieldSpecified;
                    }
                    if ((fieldId == 10013309)) {
                        fieldValue = this.keyStorePassword;
                        return this.keyStorePasswordFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also sets the flag. The casts are
        /// strict: a string id needs a string or null, and a list id needs a List&lt;string&gt; or
        /// null. An object of another type throws InvalidCastException, and ids that match no field
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        this.aliasName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3344251)) {
                            this.serviceProviderEndpoint = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        // The list passed in is stored by reference, not copied, so later changes
                        // made by the caller show up in this message.
                        this.spAliases = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        // Unboxing to bool means fieldValue must be a boxed bool. Null here throws
                        // NullReferenceException rather than storing false.
                        this.autoGenerateSPMetaData = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13565224)) {
                            this.jksFileContents = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        this.JKSPrivateKey = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        this.certificateData = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        this.privateKeyPassword = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10013309)) {
                            this.keyStorePassword = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id yields null, the two list ids included. Lists reach this class whole, through
        /// setFieldValue or the properties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a name to its id by exact, case-sensitive match. Unknown names give 0, which no
        /// switch case in this class accepts, so follow-up lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "autoGenerateSPMetaData":
                    return 13657104;
                case "aliasName":
                    return 5954811;
                case "privateKeyPassword":
                    return 10743959;
                case "keyStorePassword":
                    return 10013309;
                case "spAliases":
                    return 16213473;
                case "certificateData":
                    return 4653537;
                case "jksFileContents":
                    return 13565224;
                case "serviceProviderEndpoint":
                    return 3344251;
                case "JKSPrivateKey":
                    return 1086126;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same remainder-then-id dispatch as getFieldValue. The fourth Fdef argument is
        /// true only for spAliases and jksFileContents, whose PrimitiveType is their item type
        /// String. autoGenerateSPMetaData is the only field described as Bool.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        return new Fdef("aliasName", PrimitiveType.String, 5954811, false, false);
                    }
                    if ((fieldId == 3344251)) {
                        return new Fdef("serviceProviderEndpoint", PrimitiveType.String, 3344251, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16213473)) {
                        return new Fdef("spAliases", PrimitiveType.String, 16213473, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 13657104)) {
                        return new Fdef("autoGenerateSPMetaData", PrimitiveType.Bool, 13657104, false, false);
                    }
                    if ((fieldId == 13565224)) {
                        return new Fdef("jksFileContents", PrimitiveType.String, 13565224, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1086126)) {
                        return new Fdef("JKSPrivateKey", PrimitiveType.String, 1086126, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 4653537)) {
                        return new Fdef("certificateData", PrimitiveType.String, 4653537, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 10743959)) {
                        return new Fdef("privateKeyPassword", PrimitiveType.String, 10743959, false, false);
                    }
                    if ((fieldId == 10013309)) {
                        return new Fdef("keyStorePassword", PrimitiveType.String, 10013309, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, with the seven scalar fields in declaration order
        /// followed by the two list fields. This order matches neither the declarations as a whole
        /// nor the switch cases, and each entry must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("autoGenerateSPMetaData", PrimitiveType.Bool, 13657104, false, false));
            allFields.Add(new Fdef("aliasName", PrimitiveType.String, 5954811, false, false));
            allFields.Add(new Fdef("privateKeyPassword", PrimitiveType.String, 10743959, false, false));
            allFields.Add(new Fdef("keyStorePassword", PrimitiveType.String, 10013309, false, false));
            allFields.Add(new Fdef("certificateData", PrimitiveType.String, 4653537, false, false));
            allFields.Add(new Fdef("serviceProviderEndpoint", PrimitiveType.String, 3344251, false, false));
            allFields.Add(new Fdef("JKSPrivateKey", PrimitiveType.String, 1086126, false, false));
            allFields.Add(new Fdef("spAliases", PrimitiveType.String, 16213473, true, false));
            allFields.Add(new Fdef("jksFileContents", PrimitiveType.String, 13565224, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Looks up per-field attributes by enum. Scalar fields answer XmlAttribute and DataMember,
        /// while the two list fields answer XmlElement, ListOf and DataMember instead. So asking a
        /// list field for XmlAttribute, or a scalar for XmlElement, returns null. An unknown id
        /// breaks out of the outer switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5954811)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3344251)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 16213473)) {
                        switch (attributeName) {
                            // The element name and unqualified form repeat the XmlElement
                            // attribute on the spAliases property and must change with it.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("spAliases") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListOf:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13657104)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13565224)) {
                        switch (attributeName) {
                            // These settings mirror the XmlElement attribute on the
                            // jksFileContents property, so a rename there has to be repeated here
                            // and in getNameToFieldId.
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("jksFileContents") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case AttributeEnum.ListOf:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1086126)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 4653537)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10743959)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10013309)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gives the same three class-level answers as the attributes on the class:
        /// IMWSDataContract, Serializable, and an XmlRoot named TorlaTia_SAMLSPMetaData with an
        /// empty namespace and IsNullable false. Other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            AttributeEnum temp0 = attributeName;
            if ((temp0 == AttributeEnum.IMWSDataContract)) {
                return new IMWSDataContract();
            }
            else {
                if ((temp0 == AttributeEnum.Serializable)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((temp0 == AttributeEnum.XmlRoot)) {
                        return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SAMLSPMetaData") {
                            Namespace = "",
                            IsNullable = false,
                        };
                    }
                }
            }
            return null;
        }
    }
}
