/*
 * Holds an update request for a hypervisor group: connection and identity strings, two booleans,
 * several nested objects and a list of access nodes. Each property setter stores its value and
 * raises a matching public FieldSpecified flag, so the object records which values a caller
 * assigned, including null ones. The override region exposes the same sixteen values through
 * numeric field ids. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Names, ids and types are repeated by hand
 * in each of these methods and in getAllFields, so they have to stay consistent in every one of
 * them.
 */
namespace PrireVio {
    using System.Xml.Serialization;


    /// <summary>
    /// getClassAttribute builds a fresh XmlRoot with the same element name, empty namespace and
    /// IsNullable false, so a change to the root settings here has to be repeated there or the two
    /// ways of reading the class will disagree.
    /// </summary>
    [XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzureStack", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class UpdateHypervisorGroupAzureStack : CSMessageBase {
        
        /// <summary>
        /// Each backing field starts at its type default, which is null for the references and
        /// false for the two booleans. Inside this class, writes go through the matching property,
        /// including the writes made by setFieldValue, so every stored value has its flag raised
        /// alongside it.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        /// <summary>
        /// Kept as a plain string like every other text value here and written as an XML attribute.
        /// </summary>
        private string ApplicationPasswordField;
        
        private string resourceManagerURLField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Starts null and nothing in this class creates it. A caller must assign a list before
        /// adding access nodes, and until then getFieldValue hands out a throwaway empty list.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string serverNameField;
        
        private string hypervisorTypeField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private string tenantIdField;
        
        private string subscriptionIdField;
        
        private string ApplicationIdField;
        
        private IdName fbrUnixMediaAgentField;
        
        private bool useManagedIdentityField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            // Assigning always raises the flag, even when the value is null. No member here lowers
            // it again; only a direct write to activityControlFieldSpecified can do that.
            set {
                this.activityControlField = value;
            this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the getter matters here. The empty setter discards whatever is assigned, so writing
        /// false to isactivityControlSet leaves activityControlFieldSpecified unchanged.
        /// </summary>
        public bool isactivityControlSet {
            get { return this.activityControlFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings {
            get {
                return this.settingsField;
            }
            // Same store-and-flag pattern as activityControl. Setting settings to null still
            // raises settingsFieldSpecified, but getFieldValue then reports it as unset because it
            // checks for null first.
            set {
                this.settingsField = value;
            this.settingsFieldSpecified = true;
            }
        }
        
        public bool issettingsSet {
            get { return this.settingsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this string as an attribute of the root
        /// element rather than as a child element. The same applies to every other string and
        /// boolean property in this class.
        /// </summary>
        [XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Reports whether ApplicationPassword was assigned at all, which is how a null that was
        /// set on purpose is told apart from one never touched.
        /// </summary>
        public bool isApplicationPasswordSet {
            get { return this.ApplicationPasswordFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceManagerURL {
            get {
                return this.resourceManagerURLField;
            }
            // No check on the text. Any string, including an empty one or null, is stored and
            // counted as specified.
            set {
                this.resourceManagerURLField = value;
            this.resourceManagerURLFieldSpecified = true;
            }
        }
        
        public bool isresourceManagerURLSet {
            get { return this.resourceManagerURLFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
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
            get { return this.skipCredentialValidationFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials {
            get {
                return this.credentialsField;
            }
            set {
                // The IdName object is stored by reference, so later changes to its members show
                // through this property without touching credentialsFieldSpecified.
                this.credentialsField = value;
            this.credentialsFieldSpecified = true;
            }
        }
        
        public bool iscredentialsSet {
            get { return this.credentialsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// accessNodes element directly under the root, with no wrapper element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                // Stores the caller's list reference itself. Items added to or removed from that
                // list later are seen here, and the flag stays as it was.
                this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Becomes true on any assignment, including an empty list or null, so it says a list was
        /// assigned, not that the list has items.
        /// </summary>
        public bool isaccessNodesSet {
            get { return this.accessNodesFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                // Any string is accepted and marked as specified; there is no trimming or format
                // check.
                this.serverNameField = value;
            this.serverNameFieldSpecified = true;
            }
        }
        
        public bool isserverNameSet {
            get { return this.serverNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {
                return this.hypervisorTypeField;
            }
            set {
                // Kept as free text; nothing here restricts it to a fixed set of values.
                this.hypervisorTypeField = value;
            this.hypervisorTypeFieldSpecified = true;
            }
        }
        
        public bool ishypervisorTypeSet {
            get { return this.hypervisorTypeFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security {
            get {
                return this.securityField;
            }
            set {
                // Like the other object-valued fields, a null security is reported by
                // getFieldValue as a new empty VMHypervisorSecurityProp with a false result,
                // whatever securityFieldSpecified says.
                this.securityField = value;
            this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get { return this.securityFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Assigning the same name again still counts as a change; the setter does not
                // compare the new value with the old one.
                this.newNameField = value;
            this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                // Both tenantId and subscriptionId are plain strings with no format check.
                this.tenantIdField = value;
            this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet {
            get { return this.tenantIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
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
            get { return this.subscriptionIdFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ApplicationId {
            get {
                return this.ApplicationIdField;
            }
            set {
                // Same store-and-flag pattern as ApplicationPassword. The two are independent, and
                // setting one does not mark the other.
                this.ApplicationIdField = value;
            this.ApplicationIdFieldSpecified = true;
            }
        }
        
        public bool isApplicationIdSet {
            get { return this.ApplicationIdFieldSpecified; }
            set { }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent {
            get {
                return this.fbrUnixMediaAgentField;
            }
            set {
                // Nested object, written as a child element. Its null handling in getFieldValue
                // matches credentials, which shares the IdName type.
                this.fbrUnixMediaAgentField = value;
            this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get { return this.fbrUnixMediaAgentFieldSpecified; }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useManagedIdentity {
            get {
                return this.useManagedIdentityField;
            }
            set {
                // Second boolean; false by default, so isuseManagedIdentitySet is the only way to
                // know whether false was chosen.
                this.useManagedIdentityField = value;
            this.useManagedIdentityFieldSpecified = true;
            }
        }
        
        public bool isuseManagedIdentitySet {
            get { return this.useManagedIdentityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The flags are public fields, not properties, and all start false. Code that writes them
        /// directly can mark a value as set without assigning it, or unmark one after assignment.
        /// getFieldValue and the isXSet properties then follow the flag, not the stored value.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool ApplicationPasswordFieldSpecified = false;
        
        public bool resourceManagerURLFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of the list reference only; filling or clearing the list never changes
        /// it.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        
        public bool serverNameFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool tenantIdFieldSpecified = false;
        
        public bool subscriptionIdFieldSpecified = false;
        
        public bool ApplicationIdFieldSpecified = false;
        
        public bool fbrUnixMediaAgentFieldSpecified = false;
        
        public bool useManagedIdentityFieldSpecified = false;

        #region
        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number, and the number is passed through as it stands.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAzureStack", "PrireVio", 2025678872);
        }
        
        // Get the value of a field given its id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        
            // The last decimal digit of the id picks a bucket, and an exact comparison inside it
            // picks the field. For example, 2606190 % 10 is 0, so it reaches case 0 and matches
            // serverName, while 936782 % 10 is 2 and reaches activityControl. A new field id has
            // to go into the bucket for its last digit.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        fieldValue = this.serverName; return this.serverNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        fieldValue = this.tenantId; return this.tenantIdFieldSpecified;
                    }
                    if (fieldId == 5712491) {
                        fieldValue = this.ApplicationId; return this.ApplicationIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // An object-valued field that is null never yields null. The caller gets a
                        // new default instance and a false result even if the flag was raised by
                        // assigning null, and that instance is not stored back into the field.
                        if (activityControl == null) {
                            fieldValue = new ActivityControlOptions(); return false;
                        }
                        // For a non-null object the result is the flag, not simply true. An object
                        // set only through a direct field write inside the class, or after the
                        // flag was cleared by hand, would come back with false.
                        fieldValue = this.activityControl; return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 13821232) {
                        // String fields take no null check. A null string is returned as null
                        // together with its flag, so a string set to null on purpose returns true
                        // here, while an object set to null returns false.
                        fieldValue = this.resourceManagerURL; return this.resourceManagerURLFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        if (settings == null) {
                            fieldValue = new hypervisorSettings(); return false;
                        }
                        fieldValue = this.settings; return this.settingsFieldSpecified;
                    }
                    if (fieldId == 4824043) {
                        // Same bucket as settings and newName, since 4824043 and 16304203 also end
                        // in 3.
                        fieldValue = this.ApplicationPassword; return this.ApplicationPasswordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName; return this.newNameFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        if (security == null) {
                            fieldValue = new VMHypervisorSecurityProp(); return false;
                        }
                        fieldValue = this.security; return this.securityFieldSpecified;
                    }
                    if (fieldId == 11020534) {
                        // The boolean is boxed into fieldValue, so callers have to unbox it as
                        // bool; the result says whether it was ever assigned.
                        fieldValue = this.useManagedIdentity; return this.useManagedIdentityFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation; return this.skipCredentialValidationFieldSpecified;
                    }
                    // 73215 ends in 5, so it shares case 5 with skipCredentialValidation
                    // (7090255).
                    if (fieldId == 73215) {
                        if (fbrUnixMediaAgent == null) {
                            fieldValue = new IdName(); return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent; return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        if (credentials == null) {
                            fieldValue = new IdName(); return false;
                        }
                        fieldValue = this.credentials; return this.credentialsFieldSpecified;
                    }
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId; return this.subscriptionIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The empty list given for a null accessNodes is not kept. Adding to it
                        // has no effect on this object, and the field stays null.
                        if (accessNodes == null) {
                            fieldValue = new System.Collections.Generic.List<accessNodeModel>(); return false;
                        }
                        fieldValue = this.accessNodes; return this.accessNodesFieldSpecified;
                    }
                    if (fieldId == 14340849) {
                        // 14340849 ends in 9, which puts hypervisorType beside accessNodes even
                        // though the two are unrelated.
                        fieldValue = this.hypervisorType; return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                }
            // Reached for an id no branch matches, such as 0 from an unknown name or any id ending
            // in 6 or 7, for which there are no cases. In C# a negative id gives a negative
            // remainder, which also misses every case. fieldValue is then left as the caller
            // passed it.
            return false;
        }
        
        // Set the value of a field given its id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue and assigns through the public
            // properties, so each successful set also raises that field's Specified flag.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        // A null value passes the string cast, so serverName becomes null and is
                        // still marked as specified.
                        this.serverName = (string)fieldValue; 
                        }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        this.tenantId = (string)fieldValue; 
                        }
                    if (fieldId == 5712491) {
                        this.ApplicationId = (string)fieldValue; 
                        }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // A reference cast throws InvalidCastException when the object is of
                        // another type; null passes and stores null.
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        }
                    if (fieldId == 13821232) {
                        this.resourceManagerURL = (string)fieldValue; 
                        }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = (hypervisorSettings)fieldValue;
                        }
                    if (fieldId == 4824043) {
                        this.ApplicationPassword = (string)fieldValue; 
                        }
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue; 
                        }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        this.security = (VMHypervisorSecurityProp)fieldValue;
                        }
                    if (fieldId == 11020534) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, so the flag is only raised on
                        // success.
                        this.useManagedIdentity = (bool)fieldValue; 
                        }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        // Same unboxing rule as useManagedIdentity: null or a non-bool value
                        // throws before anything is stored.
                        this.skipCredentialValidation = (bool)fieldValue; 
                        }
                    if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = (IdName)fieldValue;
                        }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                        }
                    if (fieldId == 2395928) {
                        this.subscriptionId = (string)fieldValue; 
                        }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The cast needs a List<accessNodeModel> or a subclass of it. An array or
                        // another collection type throws InvalidCastException rather than being
                        // converted.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        }
                    if (fieldId == 14340849) {
                        this.hypervisorType = (string)fieldValue; 
                        }
                    // An id that matches no branch changes nothing and raises no error, so a
                    // mistyped id goes unnoticed.
                    break;
                }
        }
        
        /// <summary>
        /// Gives a fresh item for a list-valued field, so a reader can build an element before
        /// adding it. Only accessNodes (8727469) is a list here; every other id returns null.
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
        
        // Get the field id given the name. return 0 if fieldName does not exist
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name, so "applicationPassword" or
            // "ServerName" finds nothing. Unknown names return 0, which getFieldValue,
            // setFieldValue and getFieldDef all treat as no field.
            switch (fieldName) {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                // Keeps the capital A of the property name; the same goes for ApplicationId
                // further down.
                case "ApplicationPassword":
                    return 4824043;
                case "resourceManagerURL":
                    return 13821232;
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
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "tenantId":
                    return 1929061;
                case "subscriptionId":
                    return 2395928;
                case "ApplicationId":
                    return 5712491;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "useManagedIdentity":
                    return 11020534;
            }
            // 0 is not used as an id by any field, so it can safely stand for not found.
            return 0;
        }
        
        // Retrieve the Field Definition given a field Id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef for each call with the field's name, primitive kind and id. The
            // last two arguments are false for every field except accessNodes, and unknown ids
            // return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2606190, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1929061, false, false);
                    }
                    if (fieldId == 5712491) {
                        return new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5712491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        // Nested objects report CLASS_TYPE; the Fdef does not carry their concrete
                        // type, which comes from the property or from getElementInstance for list
                        // items.
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 936782, false, false);
                    }
                    if (fieldId == 13821232) {
                        return new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13821232, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8567843, false, false);
                    }
                    if (fieldId == 4824043) {
                        return new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4824043, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9598784, false, false);
                    }
                    if (fieldId == 11020534) {
                        // Both booleans report BOOL_TYPE, the only fields here with that kind.
                        return new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11020534, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 73215, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3744508, false, false);
                    }
                    if (fieldId == 2395928) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2395928, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        // The only Fdef whose fourth argument is true, and accessNodes is the only
                        // List-typed field, the same one getElementInstance answers for.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14340849, false, false);
                    }
                    break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// It holds the same sixteen definitions as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first ten entries are the fields written as XML attributes, in a fixed order
            // that differs from the order the fields are declared in.
            flist.Add(new XmlManagedMsg.Fdef("ApplicationPassword", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4824043, false, false));
            flist.Add(new XmlManagedMsg.Fdef("resourceManagerURL", XmlManagedMsg.PrimitiveType.STRING_TYPE, 13821232, false, false));
            flist.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7090255, false, false));
            flist.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2606190, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14340849, false, false));
            flist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING_TYPE, 16304203, false, false));
            flist.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1929061, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 2395928, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ApplicationId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 5712491, false, false));
            flist.Add(new XmlManagedMsg.Fdef("useManagedIdentity", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 11020534, false, false));
            // The last six are the fields written as child elements, accessNodes among them. A new
            // field must be added here as well as to the switch methods, or code that lists fields
            // will not see it.
            flist.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 936782, false, false));
            flist.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8567843, false, false));
            flist.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 3744508, false, false));
            flist.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 8727469, true, false));
            flist.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 9598784, false, false));
            flist.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 73215, false, false));
            return flist; 
        }
        
        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the serialization attribute on that
        /// property. It returns null when the field does not carry that kind or the id is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2606190) {
                        switch (attributeName) {
                            // Fields written as XML attributes answer ATTR_XML_ATTRIBUTE and
                            // ATTR_DATAMEMBER only. Asking one of them for ATTR_XML_ELEMENT
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                // IMWSDataMember stands in for the DataMemberAttribute on the
                                // property and is returned for every known field.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 1:
                    if (fieldId == 1929061) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 5712491) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 2:
                    if (fieldId == 936782) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                // Object-valued fields answer ATTR_XML_ELEMENT instead, with
                                // Unqualified form as on the property, and return null for
                                // ATTR_XML_ATTRIBUTE.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 13821232) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 4824043) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                // ApplicationPassword is handled like every other string attribute
                                // here; nothing in this method marks it differently.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 16304203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 4:
                    if (fieldId == 9598784) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 11020534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 5:
                    if (fieldId == 7090255) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 73215) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                // fbrUnixMediaAgent follows the same element rule as credentials,
                                // both being IdName.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                case 9:
                    if (fieldId == 8727469) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ELEMENT:
                                // The element name is passed explicitly, matching the name given
                                // on the property, so the id-based path writes list items under
                                // the same element name.
                                return new XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // ATTR_LIST is answered only for accessNodes, the one list field. It
                            // returns a ListAttribute naming the item type as a string.
                            case XmlManagedMsg.AttributeEnum.ATTR_LIST:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    if (fieldId == 14340849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        }
                    break;
                }
            // Reached for unknown ids and for attribute kinds a field does not carry, including
            // ids ending in 6 or 7.
            return null;
        }
        
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns a new attribute object for each
        /// call, one for each of the three kinds it handles.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ATTR_SERIALIZABLE: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XML_ROOT:
                    // The namespace is empty and IsNullable is false, set through object
                    // initializers, the same values as the XmlRoot on the class declaration.
                    return new XmlRootAttribute("TorlaTia_UpdateHypervisorGroupAzureStack") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSCONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                }
            // Any other attribute kind, such as a field-level one, gets null rather than an
            // exception.
            return null;
        }
        #endregion
    }
}
