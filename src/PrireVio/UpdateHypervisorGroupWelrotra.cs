/*
 * Defines a serializable request message that carries optional changes to a hypervisor group: host
 * and login details, a new name, settings, security, credentials, access nodes and activity
 * control. Each data property has a private backing field and a public "Specified" flag, and the
 * property setter raises that flag, so callers can tell an explicitly set value from a default.
 * The overridden messaging hooks expose the same twelve fields by numeric id, and each id-based
 * method first switches on the id's last digit and then compares the full id. getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe the fields, getFieldValue and
 * setFieldValue read and write them, and getFieldAttribute and getClassAttribute rebuild the
 * serialization attributes declared on the properties and the class.
 */
namespace PrireVio {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupWelrotra", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupWelrotra : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the public properties below; none is initialized, so reference fields
        /// start null, skipCredentialValidationField starts false, and they change only through the
        /// property setters or setFieldValue, which calls those setters.
        /// </summary>
        private ActivityControlOptions activityControlField;
        private hypervisorSettings settingsField;
        private string hostNameField;
        private VMHypervisorSecurityProp securityField;
        private string passwordField;
        private string newNameField;
        private bool skipCredentialValidationField;
        private IdName credentialsField;
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        private string hypervisorTypeField;
        private string userNameField;
        private IdName fbrUnixMediaAgentField;
        
        /// <summary>
        /// One flag per backing field, all false at construction and raised by the matching
        /// property setter. They are public fields, so code can also set or clear them directly,
        /// and that changes what getFieldValue reports for the field.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            // Returns the stored reference as is, with no copy, so changes made through it affect
            // this message; the getter never touches the Specified flag.
            get {
                return this.activityControlField;
            }
            // The setter raises the flag even when value is null, so assigning null still counts
            // as "specified" for this field.
            set {
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of activityControlFieldSpecified; the setter has an empty body and drops
        /// any value assigned to it, so the flag changes only through the activityControl setter or
        /// the public field itself.
        /// </summary>
        public bool isactivityControlSet {
            get {
                return this.activityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // hostName is serialized as an XML attribute, not an element, which is why
            // getFieldAttribute sends its id to getAttributeAttribute.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Like the other string properties, password keeps whatever string it receives,
            // including null or empty, and marks itself specified either way.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            // Because a bool defaults to false, reading false here cannot tell "set to false" from
            // "never set"; isskipCredentialValidationSet is the only way to tell them apart.
            get {
                return this.skipCredentialValidationField;
            }
            set {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
        public bool isskipCredentialValidationSet {
            get {
                return this.skipCredentialValidationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.credentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            // Returns the live list with no copy, so callers that add nodes to it change this
            // message without raising accessNodesFieldSpecified; only assigning a list raises the
            // flag.
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.hypervisorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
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
            set {
            }
        }
        
        /// <remarks/>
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
            get {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this class to the messaging layer by its class name, namespace and a fixed
        /// numeric id that is returned unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupWelrotra", "PrireVio", 2022501546);
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns its Specified flag, so a caller gets
        /// both the value and whether it was set. An id that matches no field returns false and
        /// leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then on the exact id. Example: 936782 % 10 is 2,
            // so case 2 runs and the full compare picks activityControl. An unknown id such as
            // 936792 also lands in case 2 but fails the compare and returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        // For object-typed fields, a null value is never handed out: the caller
                        // gets a new empty instance and false, even if the Specified flag is true
                        // because null was assigned.
                        if (this.activityControl == null) {
                            fieldValue = new ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 8567843) {
                        if (this.settings == null) {
                            fieldValue = new hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    // String fields have no null check, so fieldValue can come back null while the
                    // return value is true, if null was assigned through the setter.
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9598784) {
                        if (this.security == null) {
                            fieldValue = new VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 7090255) {
                        // The bool is boxed into fieldValue; the caller has to unbox it as bool.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (this.fbrUnixMediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 3744508) {
                        if (this.credentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        // Example: with accessNodes never set, the caller gets a new empty
                        // List<accessNodeModel> and false; that list is not stored back into the
                        // message.
                        if (this.accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so every successful write also
        /// raises that field's Specified flag. An unknown id, or one whose last digit has no case,
        /// falls through and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue, so both methods have to list the
            // same ids in the same cases.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        // Each cast assumes fieldValue already has the property's type; a value of
                        // another type makes the cast throw InvalidCastException before anything
                        // is stored.
                        this.activityControl = (ActivityControlOptions)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = (hypervisorSettings)fieldValue;
                    }
                    else if (fieldId == 9026203) {
                        // Casting null to string succeeds, so passing null here clears password
                        // but still marks it as specified.
                        this.password = (string)fieldValue;
                    }
                    else if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = (VMHypervisorSecurityProp)fieldValue;
                    }
                    else if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // Unboxing to bool throws if fieldValue is null or is not a boxed bool, so
                        // this is the one field that cannot be set to null by id.
                        this.skipCredentialValidation = (bool)fieldValue;
                    }
                    else if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                    }
                    else if (fieldId == 8727469) {
                        // The list is stored by reference, not copied, so the caller and this
                        // message share it afterwards.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                    }
                    else if (fieldId == 14340849) {
                        this.hypervisorType = (string)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives the messaging layer a fresh item to fill while it reads collection elements;
        /// accessNodes is the only field that returns one, and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The last-digit test only mirrors the dispatch used elsewhere; the exact id compare
            // alone decides the result.
            if (fieldId % 10 == 9 && fieldId == 8727469) {
                return new accessNodeModel();
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the id that the other
        /// methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "hostName":
                    return 1232979;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "fbrUnixMediaAgent":
                    return 73215;
                default:
                    // Unknown names give 0. Since 0 % 10 is 0 and no case handles 0, passing this
                    // id on makes getFieldValue return false, getFieldDef return null and
                    // setFieldValue do nothing.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call with the name, value type and id; every field
        /// passes false as the last two arguments except accessNodes, whose first flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false);
                    }
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                    }
                    if (fieldId == 8727469) {
                        // accessNodes is the only descriptor built with true in the fourth
                        // argument, and it is also the only field for which getElementInstance
                        // returns an instance.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. Its order is not the
        /// declaration order: the six string and bool fields come first, then the six object
        /// fields, so code that walks it gets that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each entry repeats the descriptor getFieldDef builds for the same id; a change to a
            // field's name, type or id has to be made in both places, as well as in
            // getNameToFieldId and the value switches.
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.String, 9026203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.Bool, 7090255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.String, 14340849, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Object, 936782, false, false));
            fields.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Object, 8567843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Object, 9598784, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Object, 3744508, false, false));
            // Same list flag as in getFieldDef, so both methods describe accessNodes the same way.
            fields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Object, 8727469, true, false));
            fields.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Object, 73215, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the serialization attribute that the matching property declares.
        /// Fields written as XML elements go to getElementAttribute and fields written as XML
        /// attributes go to getAttributeAttribute. Unknown ids break out of the switch and return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 936782) {
                        return this.getElementAttribute(attributeName);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return this.getElementAttribute(attributeName);
                    }
                    // password and newName share one branch because both are plain XML attributes
                    // with identical attribute results.
                    if (fieldId == 9026203 || fieldId == 16304203) {
                        return this.getAttributeAttribute(attributeName);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return this.getElementAttribute(attributeName);
                    }
                    if (fieldId == 1768694) {
                        return this.getAttributeAttribute(attributeName);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return this.getAttributeAttribute(attributeName);
                    }
                    if (fieldId == 73215) {
                        return this.getElementAttribute(attributeName);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return this.getElementAttribute(attributeName);
                    }
                    break;
                case 9:
                    if (fieldId == 1232979 || fieldId == 14340849) {
                        return this.getAttributeAttribute(attributeName);
                    }
                    if (fieldId == 8727469) {
                        // accessNodes is handled inline because its element attribute carries the
                        // explicit name "accessNodes" and it also answers the List kind, which
                        // neither helper supports.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List attribute names CVModelsMsg.accessNodeModel, while the
                                // property declares PrireVio.accessNodeModel. The two
                                // strings are not interchangeable if the layer resolves the type
                                // by this name.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            // A requested kind this field does not declare, such as XmlAttribute,
                            // falls to the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Shared result for element-typed fields: an unnamed, unqualified XmlElementAttribute or
        /// an IMWSDataMember. Asking for XmlAttribute or any other kind returns null.
        /// </summary>
        private System.Attribute getElementAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Shared result for attribute-typed fields: a new XmlAttributeAttribute or an
        /// IMWSDataMember. Asking for XmlElement returns null, so callers have to ask for the kind
        /// that matches the field.
        /// </summary>
        private System.Attribute getAttributeAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: each call returns a new attribute instance
        /// for the requested kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable setting as the
                    // XmlRoot attribute declared on the class, so the messaging layer and
                    // XmlSerializer agree on the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupWelrotra") { Namespace = "", IsNullable = false };
            }
            // Any other kind falls out of the switch here and returns null.
            return null;
        }
    }
}
