/*
 * Defines a serializable request message that carries the settings for updating a hypervisor
 * group. It has twelve members: six XML attributes (five strings and one bool) and six XML
 * elements (nested objects and one list). Every property setter also raises a matching public
 * Specified flag, and the accessor overrides report those flags as each member's "set" state. The
 * overrides of CSMessageBase reach members by integer field ID: getNameToFieldId turns a name into
 * an ID, then getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on it. Each of those switches on the ID's last digit and then compares the full ID, so
 * every ID must sit in the bucket equal to its remainder modulo ten.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, the empty namespace and IsNullable false at
    /// runtime. The two places repeat the same values, so a change made in only one leaves the
    /// other reporting something different.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupRhev", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupRhev : CSMessageBase {
        
        /// <summary>
        /// Each private backing field pairs with a public ...FieldSpecified flag declared at the
        /// end of the class. Within this class only the property setter writes both, so writing a
        /// flag directly is the one way to change a member's set state without touching its value.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        private bool skipCredentialValidationField;
        
        private IdName credentialsField;
        
        private string RhevMManagerField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a new empty list in place of null
        /// without storing it here, and getElementInstance returns new accessNodeModel items for
        /// this member's ID.
        /// </summary>
        private List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private IdName fbrUnixMediaAgentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl {
            get {
                return this.activityControlField;
            }
            set {
                // The setter marks the member specified even when value is null. After
                // activityControl = null, isactivityControlSet is therefore true, yet
                // getFieldValue still returns false because it tests for null before reading the
                // flag.
                this.activityControlField = value;
                this.activityControlFieldSpecified = true;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Setting a string member to null still marks it specified, and getFieldValue then
            // hands back null together with true, unlike the class-typed members.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RhevMManager {
            get {
                return this.RhevMManagerField;
            }
            set {
                this.RhevMManagerField = value;
                this.RhevMManagerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The element name is given explicitly and there is no XmlArray wrapper. XmlSerializer
        /// therefore writes each list entry as its own sibling accessNodes element directly under
        /// the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<accessNodeModel> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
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
        
        /// <summary>
        /// These properties only read the Specified flags, and their setters discard the value, so
        /// assigning false here does not clear a member's set state; write the matching public flag
        /// instead. As public read-write properties without XmlIgnore they are also seen by
        /// XmlSerializer, and whatever it reads back into them is dropped.
        /// </summary>
        public bool isactivityControlSet {
            get { return activityControlFieldSpecified; }
            set { }
        }
        
        public bool issettingsSet {
            get { return settingsFieldSpecified; }
            set { }
        }
        
        public bool issecuritySet {
            get { return securityFieldSpecified; }
            set { }
        }
        
        public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        
        public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set { }
        }
        
        public bool isskipCredentialValidationSet {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }
        
        public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }
        
        public bool isRhevMManagerSet {
            get { return RhevMManagerFieldSpecified; }
            set { }
        }
        
        public bool isaccessNodesSet {
            get { return accessNodesFieldSpecified; }
            set { }
        }
        
        public bool ishypervisorTypeSet {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }
        
        public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        
        public bool isfbrUnixMediaAgentSet {
            get { return fbrUnixMediaAgentFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace and a
        /// fixed numeric argument; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupRhev", "PrireVio", 2014261126);
        }

        /// <summary>
        /// Finds a member by field ID, writes it to fieldValue and returns whether it counts as
        /// set. Example: 936782 % 10 is 2, so case 2 runs, compares the full ID and matches
        /// activityControl. An ID whose remainder has no case, or one that reaches a bucket but
        /// equals none of its IDs, ends at return false and leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // checking string 'activityControl' 
                case 2: {
                    if( fieldId == 936782) {
                        // For class-typed members a null value yields a freshly built default
                        // instance and false, whatever the Specified flag says. A caller that
                        // ignores the return value gets an empty object, never null.
                        if ( this.activityControl == null )        
                        {
                            fieldValue = new PrireVio.ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        // A non-null value still reports the flag, so setting
                        // activityControlFieldSpecified to false directly makes a present value
                        // read as unset.
                        return this.activityControlFieldSpecified;
                    }
                    break;
                }
                // checking strings 'settings'versus'password'versus'newName' 
                case 3: {
                    if( fieldId == 8567843) {
                        if ( this.settings == null )        
                        {
                            fieldValue = new PrireVio.hypervisorSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    // String members skip the null substitution. fieldValue may come back null
                    // with true if null was assigned through the property.
                    if( fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if( fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                }
                // checking strings 'security'versus'userName' 
                case 4: {
                    if( fieldId == 9598784) {
                        if ( this.security == null )        
                        {
                            fieldValue = new PrireVio.VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if( fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                }
                // checking strings 'skipCredentialValidation'versus'fbrUnixMediaAgent' 
                case 5: {
                    if( fieldId == 7090255) {
                        // The bool is boxed into fieldValue. Because the field defaults to false,
                        // the returned flag is the only sign of whether that false was ever
                        // assigned.
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    // fbrUnixMediaAgent shares bucket 5 with skipCredentialValidation, since 73215
                    // and 7090255 both end in 5; only the full-ID comparison tells them apart.
                    if( fieldId == 73215) {
                        if ( this.fbrUnixMediaAgent == null )        
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;
                }
                // checking string 'RhevMManager' 
                case 7: {
                    if( fieldId == 1083687) {
                        fieldValue = this.RhevMManager;
                        return this.RhevMManagerFieldSpecified;
                    }
                    break;
                }
                // checking string 'credentials' 
                case 8: {
                    if( fieldId == 3744508) {
                        if ( this.credentials == null )        
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;
                }
                // checking strings 'accessNodes'versus'hypervisorType' 
                case 9: {
                    if( fieldId == 8727469) {
                        if ( this.accessNodes == null )        
                        {
                            // A null list is replaced by a new empty List that is not stored back
                            // into the field. Each call gets a different empty list, and
                            // accessNodes itself stays null.
                            fieldValue = new List<PrireVio.accessNodeModel>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    if( fieldId == 14340849) {
                        fieldValue = this.hypervisorType;
                        return this.hypervisorTypeFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so every matched ID also sets that member's
        /// Specified flag. An ID that matches nothing in its bucket, or reaches no bucket, is
        /// ignored silently. A value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                // checking string 'activityControl' 
                case 2: {
                    if( fieldId == 936782) {
                        // Casting null to a class type succeeds, so passing null clears
                        // activityControl and still marks it specified.
                        this.activityControl = (PrireVio.ActivityControlOptions)(fieldValue);
                    }
                    break;
                }
                // checking strings 'settings'versus'password'versus'newName' 
                case 3: {
                    // The three IDs tried in bucket 3 are 8567843, 9026203 and 16304203; all leave
                    // remainder 3, and because they differ at most one branch runs.
                    if( fieldId == 8567843) {
                        this.settings = (PrireVio.hypervisorSettings)(fieldValue);
                    }
                    else if( fieldId == 9026203) {
                        this.password = (string)(fieldValue);
                    }
                    else if( fieldId == 16304203) {
                        this.newName = (string)(fieldValue);
                    }
                    break;
                }
                // checking strings 'security'versus'userName' 
                case 4: {
                    if( fieldId == 9598784) {
                        this.security = (PrireVio.VMHypervisorSecurityProp)(fieldValue);
                    }
                    else if( fieldId == 1768694) {
                        this.userName = (string)(fieldValue);
                    }
                    break;
                }
                // checking strings 'skipCredentialValidation'versus'fbrUnixMediaAgent' 
                case 5: {
                    if( fieldId == 7090255) {
                        // Unboxing needs exactly a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int or a string throws
                        // InvalidCastException.
                        this.skipCredentialValidation = (bool)(fieldValue);
                    }
                    else if( fieldId == 73215) {
                        this.fbrUnixMediaAgent = (PrireVio.IdName)(fieldValue);
                    }
                    break;
                }
                // checking string 'RhevMManager' 
                case 7: {
                    if( fieldId == 1083687) {
                        this.RhevMManager = (string)(fieldValue);
                    }
                    break;
                }
                // checking string 'credentials' 
                case 8: {
                    if( fieldId == 3744508) {
                        this.credentials = (PrireVio.IdName)(fieldValue);
                    }
                    break;
                }
                // checking strings 'accessNodes'versus'hypervisorType' 
                case 9: {
                    if( fieldId == 8727469) {
                        // Stores the caller's list instance itself, not a copy, so later changes
                        // the caller makes to that list show up in this message.
                        this.accessNodes = (List<PrireVio.accessNodeModel>)(fieldValue);
                    }
                    else if( fieldId == 14340849) {
                        this.hypervisorType = (string)(fieldValue);
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new item instance for a list member's ID. Only accessNodes (8727469, bucket 9)
        /// has one; every other ID, including hypervisorType in the same bucket, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                // checking string 'accessNodes' 
                case 9:{
                    if(fieldId == 8727469) {
                        return new PrireVio.accessNodeModel();
                    }
                    break;
                }
            } return null;
        }

        /// <summary>
        /// Maps a member name to its field ID with a case-sensitive string switch. An unlisted
        /// name, such as "AccessNodes" or "rhevMManager", returns 0. Because 0 % 10 lands in no
        /// case of the other methods, they then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "activityControl" : { return 936782; }
                case "settings" : { return 8567843; }
                case "security" : { return 9598784; }
                case "password" : { return 9026203; }
                case "newName" : { return 16304203; }
                case "skipCredentialValidation" : { return 7090255; }
                case "credentials" : { return 3744508; }
                case "RhevMManager" : { return 1083687; }
                case "accessNodes" : { return 8727469; }
                case "hypervisorType" : { return 14340849; }
                case "userName" : { return 1768694; }
                case "fbrUnixMediaAgent" : { return 73215; }
            } return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the member name, its primitive kind and its ID.
        /// Class and list members report TYPE_CLASS, strings report TYPE_STRING and the bool
        /// reports TYPE_BOOLEAN. The fourth constructor argument is true only for accessNodes, the
        /// one List member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                // checking string 'activityControl' 
                case 2: {
                    if(fieldId == 936782)
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 936782, false, false);
                    break;
                }
                // checking strings 'settings'versus'password'versus'newName' 
                case 3: {
                    if(fieldId == 8567843)
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8567843, false, false);
                    if(fieldId == 9026203)
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false);
                    if(fieldId == 16304203)
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16304203, false, false);
                    break;
                }
                // checking strings 'security'versus'userName' 
                case 4: {
                    if(fieldId == 9598784)
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9598784, false, false);
                    if(fieldId == 1768694)
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false);
                    break;
                }
                // checking strings 'skipCredentialValidation'versus'fbrUnixMediaAgent' 
                case 5: {
                    if(fieldId == 7090255)
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7090255, false, false);
                    if(fieldId == 73215)
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 73215, false, false);
                    break;
                }
                // checking string 'RhevMManager' 
                case 7: {
                    if(fieldId == 1083687)
                        return new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1083687, false, false);
                    break;
                }
                // checking string 'credentials' 
                case 8: {
                    if(fieldId == 3744508)
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false);
                    break;
                }
                // checking strings 'accessNodes'versus'hypervisorType' 
                case 9: {
                    // accessNodes reports TYPE_CLASS like the single-object members; only its true
                    // fourth argument sets its Fdef apart from theirs.
                    if(fieldId == 8727469)
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8727469, true, false);
                    if(fieldId == 14340849)
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14340849, false, false);
                    break;
                }
            } return null;
        }

        /// <summary>
        /// Lists all twelve members with the same Fdef values getFieldDef returns for each ID. The
        /// order is fixed, with the six XML-attribute members before the six XML-element members,
        /// so a member added to one method needs the same entry in the other. A new list is built
        /// on every call, so changing the returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){ 
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            f.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.TYPE_STRING, 9026203, false, false));
            f.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 16304203, false, false));
            f.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.TYPE_BOOLEAN, 7090255, false, false));
            f.Add(new XmlManagedMsg.Fdef("RhevMManager", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1083687, false, false));
            f.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.TYPE_STRING, 14340849, false, false));
            f.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.TYPE_STRING, 1768694, false, false));
            f.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 936782, false, false));
            f.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8567843, false, false));
            f.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 9598784, false, false));
            f.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 3744508, false, false));
            f.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 8727469, true, false));
            f.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 73215, false, false));
            return f; 
        }

        /// <summary>
        /// Returns a freshly built attribute object chosen by field ID and the requested kind.
        /// Element members answer XmlElement, attribute members answer XmlAttribute, and all twelve
        /// answer IMWSDataMember. Asking an element member for XmlAttribute, or the reverse, finds
        /// no inner case and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                // checking string 'activityControl' 
                case 2: {
                    // If the ID matches but attributeName has no inner case, control leaves the
                    // if. No other ID in the bucket can then match, so control reaches break and
                    // the method returns null.
                    if( fieldId == 936782) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking strings 'settings'versus'password'versus'newName' 
                case 3: {
                    if( fieldId == 8567843) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if( fieldId == 9026203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if( fieldId == 16304203) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking strings 'security'versus'userName' 
                case 4: {
                    if( fieldId == 9598784) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if( fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking strings 'skipCredentialValidation'versus'fbrUnixMediaAgent' 
                case 5: {
                    if( fieldId == 7090255) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if( fieldId == 73215) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking string 'RhevMManager' 
                case 7: {
                    if( fieldId == 1083687) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking string 'credentials' 
                case 8: {
                    if( fieldId == 3744508) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
                // checking strings 'accessNodes'versus'hypervisorType' 
                case 9: {
                    if( fieldId == 8727469) {
                        switch(attributeName) {
                            // accessNodes is the only member whose XmlElementAttribute carries an
                            // explicit element name and the only one that answers ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; }
                            case XmlManagedMsg.AttributeEnum.ListAttribute: { return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.accessNodeModel"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    if( fieldId == 14340849) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    }
                    break;
                }
            } return null;
        }
        /// <summary>
        /// Answers the three class-level kinds IMWSDataContract, Serializable and XmlRoot with new
        /// attribute objects. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupRhev"){ Namespace="", IsNullable=false };
                }
            }
            return null;
        }

        /// <summary>
        /// These flags start false, so a newly built message reports no member as set until a
        /// setter runs. As public fields they can be changed from outside without touching the
        /// values. XmlSerializer treats them as serializable members too, while DataContract
        /// serialization leaves them out because they carry no DataMember attribute.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        public bool settingsFieldSpecified = false;
        public bool securityFieldSpecified = false;
        public bool passwordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool skipCredentialValidationFieldSpecified = false;
        public bool credentialsFieldSpecified = false;
        public bool RhevMManagerFieldSpecified = false;
        public bool accessNodesFieldSpecified = false;
        public bool hypervisorTypeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool fbrUnixMediaAgentFieldSpecified = false;
    }
}
