/*
 * Defines a message that carries optional settings for updating a hypervisor group, and records
 * for each setting whether a value was ever assigned. Every property setter stores its value and
 * raises a matching public "Specified" flag, and the read-only is…Set properties report those
 * flags. The class attributes drive ordinary XML and data-contract serialization. The
 * CSMessageBase overrides let generic code work with the message by numeric field id:
 * getNameToFieldId turns a property name into an id, and getFieldDef and getAllFields describe the
 * fields. getFieldValue, setFieldValue, getElementInstance and getFieldAttribute each act on one
 * field, switching on fieldId % 10 first and then comparing the full id, so all of these tables
 * must list the same ids.
 */
namespace PrireVio { 
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// The XML root element name given here is the one getClassAttribute also returns, so a change
    /// to one must be copied to the other. The root is written with an empty namespace, and
    /// IsNullable=false means no nil root is emitted.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupAzure", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupAzure : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public flag of the same name plus
        /// "Specified" further down. Read the field through its property, and check the flag to
        /// tell an assigned value from the type's default.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private string ApplicationPasswordField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        private List<accessNodeModel> accessNodesField;
        
        private string serverNameField;
        
        private string hypervisorTypeField;
        
        private bool useHostedInfrastructureField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private string tenantIdField;
        
        private bool isAuthorizedUsingMTAField;
        
        private string subscriptionIdField;
        
        private string ApplicationIdField;
        
        private IdName fbrUnixMediaAgentField;
        
        private bool useManagedIdentityField;
        
        /// <summary>
        /// These flags start false and are set true only by the matching property setter, including
        /// when that setter is given null, false or an empty string. Nothing in this class sets a
        /// flag back to false. Because the flags are public fields, outside code can change them
        /// directly, and the is…Set getters and getFieldValue will then report the new state.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool ApplicationPasswordFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool useHostedInfrastructureFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool tenantIdFieldSpecified = false;
        
        public bool isAuthorizedUsingMTAFieldSpecified = false;
        
        public bool subscriptionIdFieldSpecified = false;
        
        public bool ApplicationIdFieldSpecified = false;
        
        public bool fbrUnixMediaAgentFieldSpecified = false;
        
        public bool useManagedIdentityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning null here still raises activityControlFieldSpecified. getFieldValue
            // nevertheless reports the field as unset while the value is null, because it tests
            // for null before it reads the flag.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so an assignment to this property is accepted and thrown away. Only
        /// the activityControl setter can change what the getter returns.
        /// </summary>
        public bool isactivityControlSet {
            set {}
            get {
                return this.activityControlFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }

        public bool issettingsSet {
            set {}
            get {
                return this.settingsFieldSpecified;
            }
        }

        /// <summary>
        /// Marked as an XML attribute, so the string is written on the root element rather than as
        /// a child element. A null value produces no attribute at all, even though the flag may be
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationPassword {
            get {
                return this.ApplicationPasswordField;
            }
            set {
                this.ApplicationPasswordField = value;
                this.ApplicationPasswordFieldSpecified = true;
            }
        }

        public bool isApplicationPasswordSet {
            set {}
            get {
                return this.ApplicationPasswordFieldSpecified;
            }
        }

        /// <summary>
        /// A bool field defaults to false, so skipCredentialValidation alone cannot show whether a
        /// caller chose false. Only skipCredentialValidationFieldSpecified carries that
        /// distinction.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }

        public bool isskipCredentialValidationSet {
            set {}
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
        }

        /// <summary>
        /// credentials is a child XML element. getFieldValue treats a null value here as unset and
        /// returns a new IdName in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }

        public bool iscredentialsSet {
            set {}
            get {
                return this.credentialsFieldSpecified;
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List, XmlSerializer writes each item as its
        /// own repeated accessNodes element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes {
            // The getter hands back the stored list itself. Adding items to that list through the
            // returned reference does not call the setter, so accessNodesFieldSpecified stays
            // false unless a list was assigned at some point.
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            set {}
            get {
                return this.accessNodesFieldSpecified;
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
            set {}
            get {
                return this.serverNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }

        public bool ishypervisorTypeSet {
            set {}
            get {
                return this.hypervisorTypeFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            set {}
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }

        public bool issecuritySet {
            set {}
            get {
                return this.securityFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            set {}
            get {
                return this.newNameFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }

        public bool istenantIdSet {
            set {}
            get {
                return this.tenantIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuthorizedUsingMTA {
            get {
                return this.isAuthorizedUsingMTAField;
            }
            set {
                this.isAuthorizedUsingMTAField = value;
                this.isAuthorizedUsingMTAFieldSpecified = true;
            }
        }

        public bool isisAuthorizedUsingMTASet {
            set {}
            get {
                return this.isAuthorizedUsingMTAFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }

        public bool issubscriptionIdSet {
            set {}
            get {
                return this.subscriptionIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                this.ApplicationIdField = value;
                this.ApplicationIdFieldSpecified = true;
            }
        }

        public bool isApplicationIdSet {
            set {}
            get {
                return this.ApplicationIdFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }

        public bool isfbrUnixMediaAgentSet {
            set {}
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                this.useManagedIdentityField = value;
                this.useManagedIdentityFieldSpecified = true;
            }
        }

        public bool isuseManagedIdentitySet {
            set {}
            get {
                return this.useManagedIdentityFieldSpecified;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number. That number is passed through exactly as written.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateHypervisorGroupAzure", "PrireVio", 2028969040);

        }

        /// <summary>
        /// Finds the field by its id, writes its value into fieldValue and returns that field's
        /// Specified flag. For example, 2606190 % 10 = 0 selects case 0, which matches serverName
        /// and returns serverNameFieldSpecified. An id that matches nothing, including 0 or a
        /// negative id (whose remainder is negative), falls through to return false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 5712491) {
                        fieldValue = this.ApplicationId;
                        return this.ApplicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // For complex fields, a null value gives back a new empty object and
                        // false, even if the setter ran with null and raised the flag. The new
                        // object is not stored, so the next call builds another one.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        else {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        // This reads through the settings property rather than the field. The
                        // getter only returns settingsField, so the result is the same.
                        if (settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        else {
                            fieldValue = this.settings;
                            return this.settingsFieldSpecified;
                        }
                    }
                    // Several ids share remainder 3, so each is compared in turn. The order of
                    // these tests does not matter because the full ids differ.
                    if (fieldId == 4824043) {
                        fieldValue = this.ApplicationPassword;
                        return this.ApplicationPasswordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        if (security == null) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        else {
                            fieldValue = this.security;
                            return this.securityFieldSpecified;
                        }
                    }
                    if (fieldId == 11020534) {
                        // The bool is boxed into fieldValue. The return value is the Specified
                        // flag, not the bool itself, so false can be returned together with a
                        // value of false.
                        fieldValue = this.useManagedIdentity;
                        return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    // 73215 % 10 = 5, which is why fbrUnixMediaAgent sits in the same branch as
                    // skipCredentialValidation (7090255 % 10 = 5).
                    if (fieldId == 73215) {
                        if (fbrUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.fbrUnixMediaAgent;
                            return this.fbrUnixMediaAgentFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        fieldValue = this.useHostedInfrastructure;
                        return this.useHostedInfrastructureFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        else {
                            fieldValue = this.credentials;
                            return this.credentialsFieldSpecified;
                        }
                    }
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // A null accessNodes comes back as a new empty list together with false. A
                        // caller that adds to that list does not change this message.
                        if (accessNodes == null) {
                            fieldValue = new List<accessNodeModel>();
                            return false;
                        }
                        else {
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        }
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    // Case 9 holds three ids: 8727469, 14340849 and 8466939, which all end in 9.
                    if (fieldId == 8466939) {
                        fieldValue = this.isAuthorizedUsingMTA;
                        return this.isAuthorizedUsingMTAFieldSpecified;
                    }
                    break;
            }
            // This is reached when the remainder has no case (6 has none, and negative remainders
            // have none) or when no id in the matched case is equal.
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the field's Specified flag is raised
        /// just as a direct assignment would raise it. An unknown id changes nothing and reports
        /// nothing. A value of the wrong type throws InvalidCastException, and null passed for a
        /// bool field throws NullReferenceException when it is unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        // Null is accepted for string and reference-typed fields. It is stored,
                        // and the flag is still set to true.
                        this.serverName = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        this.tenantId = ((string)(fieldValue));
                    }
                    else if (fieldId == 5712491) {
                        this.ApplicationId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        this.activityControl = ((ActivityControlOptions)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = ((hypervisorSettings)(fieldValue));
                    }
                    else if (fieldId == 4824043) {
                        this.ApplicationPassword = ((string)(fieldValue));
                    }
                    else if (fieldId == 16304203) {
                        this.newName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = ((VMHypervisorSecurityProp)(fieldValue));
                    }
                    else if (fieldId == 11020534) {
                        // Unboxing requires a boxed bool. Any other boxed type, such as an int,
                        // throws instead of being converted.
                        this.useManagedIdentity = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = ((bool)(fieldValue));
                    }
                    else if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        this.useHostedInfrastructure = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = ((IdName)(fieldValue));
                    }
                    else if (fieldId == 2395928) {
                        this.subscriptionId = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The list object is stored as given, with no copy. Later changes to it by
                        // the caller are visible through accessNodes.
                        this.accessNodes = ((List<accessNodeModel>)(fieldValue));
                    }
                    else if (fieldId == 14340849) {
                        this.hypervisorType = ((string)(fieldValue));
                    }
                    else if (fieldId == 8466939) {
                        this.isAuthorizedUsingMTA = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty item only for accessNodes, which is the only field whose Fdef has
        /// true as its fourth argument. Every other id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, so "ServerName" does not match. A null or unknown
        /// name takes the default and returns 0. No field uses 0, so getFieldValue returns false
        /// for it and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "ApplicationPassword":
                    return 4824043;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "serverName":
                    return 2606190;
                case "hypervisorType":
                    return 14340849;
                case "useHostedInfrastructure":
                    return 14316017;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "tenantId":
                    return 1929061;
                case "isAuthorizedUsingMTA":
                    return 8466939;
                case "subscriptionId":
                    return 2395928;
                case "ApplicationId":
                    return 5712491;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "useManagedIdentity":
                    return 11020534;
                default:
                    return 0;
            }

        }

        /// <summary>
        /// Builds a new Fdef from the field's name, its kind (String, Bool or Complex) and its id.
        /// These must match the entries in getAllFields. Only accessNodes passes true as the fourth
        /// argument, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        return new Fdef("tenantId", PrimitiveType.String, 1929061, false, false);
                    }
                    else if (fieldId == 5712491) {
                        return new Fdef("ApplicationId", PrimitiveType.String, 5712491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        return new Fdef("activityControl", PrimitiveType.Complex, 936782, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return new Fdef("settings", PrimitiveType.Complex, 8567843, false, false);
                    }
                    else if (fieldId == 4824043) {
                        return new Fdef("ApplicationPassword", PrimitiveType.String, 4824043, false, false);
                    }
                    else if (fieldId == 16304203) {
                        return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return new Fdef("security", PrimitiveType.Complex, 9598784, false, false);
                    }
                    else if (fieldId == 11020534) {
                        return new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false);
                    }
                    else if (fieldId == 73215) {
                        return new Fdef("fbrUnixMediaAgent", PrimitiveType.Complex, 73215, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        return new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false);
                    }
                    else if (fieldId == 2395928) {
                        return new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // This Fdef is the same as the accessNodes entry in getAllFields,
                        // including the true fourth argument.
                        return new Fdef("accessNodes", PrimitiveType.Complex, 8727469, true, false);
                    }
                    else if (fieldId == 14340849) {
                        return new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false);
                    }
                    else if (fieldId == 8466939) {
                        return new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all 17 fields on each call, so a caller may change it freely. The
        /// 11 fields serialized as XML attributes come first and the 6 element-shaped complex
        /// fields follow, which is not the order in which they are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("ApplicationPassword", PrimitiveType.String, 4824043, false, false));
            list.Add(new Fdef("skipCredentialValidation", PrimitiveType.Bool, 7090255, false, false));
            list.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
            list.Add(new Fdef("hypervisorType", PrimitiveType.String, 14340849, false, false));
            list.Add(new Fdef("useHostedInfrastructure", PrimitiveType.Bool, 14316017, false, false));
            list.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            list.Add(new Fdef("tenantId", PrimitiveType.String, 1929061, false, false));
            list.Add(new Fdef("isAuthorizedUsingMTA", PrimitiveType.Bool, 8466939, false, false));
            list.Add(new Fdef("subscriptionId", PrimitiveType.String, 2395928, false, false));
            list.Add(new Fdef("ApplicationId", PrimitiveType.String, 5712491, false, false));
            list.Add(new Fdef("useManagedIdentity", PrimitiveType.Bool, 11020534, false, false));
            list.Add(new Fdef("activityControl", PrimitiveType.Complex, 936782, false, false));
            list.Add(new Fdef("settings", PrimitiveType.Complex, 8567843, false, false));
            list.Add(new Fdef("credentials", PrimitiveType.Complex, 3744508, false, false));
            list.Add(new Fdef("accessNodes", PrimitiveType.Complex, 8727469, true, false));
            list.Add(new Fdef("security", PrimitiveType.Complex, 9598784, false, false));
            list.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.Complex, 73215, false, false));

            return list;
        }

        /// <summary>
        /// Returns a new instance of the requested serialization attribute for a field.
        /// Attribute-shaped fields answer XmlAttribute and IMWSDataMember, element-shaped fields
        /// answer XmlElement (unqualified) and IMWSDataMember, and accessNodes also answers List. A
        /// kind the field does not carry returns null; for example, asking serverName for
        /// XmlElement leaves the inner switch, breaks and reaches the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5712491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The unqualified form here matches the Form set on the
                                // activityControl property declaration, so both ways of reading
                                // the metadata agree.
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4824043) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 16304203) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11020534) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 73215) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14316017) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 2395928) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name "accessNodes" repeats the name given on the
                                // property's own XmlElementAttribute.
                                return new XmlElementAttribute("accessNodes") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                // This list attribute names the element type under the CVModelsMsg
                                // namespace, while the property's own ListAttribute names
                                // PrireVio.accessNodeModel.
                                return new ListAttribute("CVModelsMsg.accessNodeModel");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14340849) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8466939) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Also reached for ids with no case and for known ids asked for an attribute kind they
            // do not have.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds, each with a new instance, and returns null for any
        /// other kind. The XmlRoot instance repeats the root name, empty namespace and
        /// IsNullable=false declared on the class, so the two must be kept in step.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_UpdateHypervisorGroupAzure") {
                            Namespace = "", IsNullable = false};
                }
            return null;
        }
    }
}
