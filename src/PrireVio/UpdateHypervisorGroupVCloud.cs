/*
 * Holds eighteen optional values for one message object: host names, user names, passwords,
 * organization strings, a list of access nodes, and several nested option objects. Every property
 * setter also raises a matching public FieldSpecified flag, so readers can tell a supplied value
 * from a default. Besides the typed properties, the CSMessageBase overrides give an id-keyed path
 * to the same data. getNameToFieldId turns a name into an integer id, getFieldDef and getAllFields
 * describe members, and getFieldValue and setFieldValue read and write by id. getFieldAttribute
 * and getClassAttribute return attribute objects that repeat the declared ones.
 */
#pragma warning disable 1591

namespace PrireVio
{
    /// <summary>
    /// The XML root element is named CVModels_UpdateHypervisorGroupVCloud rather than after the
    /// class, and it has no namespace. IsNullable false means a null root is not written as an
    /// xsi:nil element. Because the class carries DataContractAttribute, the DataContractSerializer
    /// writes only members marked DataMember, so the is...Set properties and the FieldSpecified
    /// flags stay out of that output.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupVCloud", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupVCloud : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values, and each has a twin public bool flag declared at the
        /// end of the class. Only the property setters raise that flag. Code inside this class that
        /// wrote a backing field directly would leave the member reported as unset by is...Set and
        /// getFieldValue.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        /// <summary>
        /// Held as a plain string with no checks. Any value, including null or empty, is stored as
        /// given and marked supplied by the setter.
        /// </summary>
        private string vcenterPasswordField;
        
        private hypervisorSettings settingsField;
        
        private string hostNameField;
        
        private bool skipCredentialValidationField;
        
        private bool createOrgAccountField;
        
        private IdName credentialsField;
        
        /// <summary>
        /// Stays null until a list is assigned. While it is null, getFieldValue hands out a new
        /// empty list and reports the member as not supplied.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string userNameField;
        
        private string vcenterHostNameField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string passwordField;
        
        private string newNameField;
        
        private string vOrganizationGuidField;
        
        private string vcenterUserNameField;
        
        private IdName fbrUnixMediaAgentField;
        
        private string vOrganizationNameField;
        
        /// <summary>
        /// Written as a child element with an unqualified name, that is, without a namespace
        /// prefix. The string and bool members differ: they become attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // Runs even when value is null, so assigning null still counts as supplied here.
                // getFieldValue overrides that for this complex member and reports false when the
                // object is null.
                this.activityControlFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter has run since construction. The empty setter swallows writes,
        /// so assigning false here does not clear the state. To clear it, set the public
        /// activityControlFieldSpecified field instead.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute makes this a string attribute on the root element. As with every
        /// string member here, the value passes through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterPassword
        {
            get
            {
                return this.vcenterPasswordField;
            }
            set
            {
                this.vcenterPasswordField = value;
                // For string members a null assignment still raises the flag, and getFieldValue
                // then returns null together with true. Complex members behave differently: there,
                // null reads as unset.
                this.vcenterPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as isactivityControlSet: the setter body is empty, so writes through this
        /// property have no effect on the flag.
        /// </summary>
        public bool isvcenterPasswordSet
        {
            get
            {
                return this.vcenterPasswordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Nested hypervisorSettings object, serialized as an unqualified child element. A null
        /// value is replaced by a fresh empty instance when read through getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public hypervisorSettings settings
        {
            get
            {
                return this.settingsField;
            }
            set
            {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        public bool issettingsSet
        {
            get
            {
                return this.settingsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain string attribute kept separate from vcenterHostName. Nothing in this class
        /// compares or links the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so the stored value alone cannot tell an explicit false from a
        /// member that was never set. skipCredentialValidationFieldSpecified carries that
        /// difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including an assignment of false.
        /// </summary>
        public bool isskipCredentialValidationSet
        {
            get
            {
                return this.skipCredentialValidationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same bool pattern as skipCredentialValidation: the stored value reads false both when
        /// unset and when set to false. Callers that need the difference must consult
        /// iscreateOrgAccountSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool createOrgAccount
        {
            get
            {
                return this.createOrgAccountField;
            }
            set
            {
                this.createOrgAccountField = value;
                this.createOrgAccountFieldSpecified = true;
            }
        }
        public bool iscreateOrgAccountSet
        {
            get
            {
                return this.createOrgAccountFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// IdName reference serialized as a child element. getFieldValue treats a null reference as
        /// unset even after the setter has raised credentialsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName credentials
        {
            get
            {
                return this.credentialsField;
            }
            set
            {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        public bool iscredentialsSet
        {
            get
            {
                return this.credentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// accessNodes element with no wrapping element. The XmlManagedMsg.List attribute carries
        /// an item type name for the id-based message layer. That layer gets new items for this
        /// member from getElementInstance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.accessNodeModel")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // The flag reacts only to replacing the whole list. Adding or removing items on
                // the list already held does not go through this setter and leaves the flag as it
                // is.
                this.accessNodesFieldSpecified = true;
            }
        }
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Free-form string. Nothing in this class restricts it to particular values or checks it
        /// against the other members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType
        {
            get
            {
                return this.hypervisorTypeField;
            }
            set
            {
                this.hypervisorTypeField = value;
                this.hypervisorTypeFieldSpecified = true;
            }
        }
        public bool ishypervisorTypeSet
        {
            get
            {
                return this.hypervisorTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute held beside password and the vcenterUserName and vcenterPassword pair.
        /// This class stores each of the four independently and never copies one into another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 15717822 shares bucket 2 with activityControl (936782), since both end in 2. Each
        /// id-based method therefore tests both ids in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterHostName
        {
            get
            {
                return this.vcenterHostNameField;
            }
            set
            {
                this.vcenterHostNameField = value;
                this.vcenterHostNameFieldSpecified = true;
            }
        }
        public bool isvcenterHostNameSet
        {
            get
            {
                return this.vcenterHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// VMHypervisorSecurityProp child element. As with the other complex members, getFieldValue
        /// returns a new empty object and false when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public VMHypervisorSecurityProp security
        {
            get
            {
                return this.securityField;
            }
            set
            {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        public bool issecuritySet
        {
            get
            {
                return this.securityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// String attribute stored exactly as given. getFieldValue returns the same reference, and
        /// setFieldValue writes it through this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 16304203 ends in 3, the busiest bucket with four members. A lookup for it passes
        /// the comparisons for 8567843, 12983493 and 9026203 first.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Kept as a string, not a System.Guid, so no format is checked on assignment or through
        /// getFieldValue and setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrganizationGuid
        {
            get
            {
                return this.vOrganizationGuidField;
            }
            set
            {
                this.vOrganizationGuidField = value;
                this.vOrganizationGuidFieldSpecified = true;
            }
        }
        public bool isvOrganizationGuidSet
        {
            get
            {
                return this.vOrganizationGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Its id 16253537 is the only one ending in 7, so case 7 of each id switch holds just this
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vcenterUserName
        {
            get
            {
                return this.vcenterUserNameField;
            }
            set
            {
                this.vcenterUserNameField = value;
                this.vcenterUserNameFieldSpecified = true;
            }
        }
        public bool isvcenterUserNameSet
        {
            get
            {
                return this.vcenterUserNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Second IdName member beside credentials. Both read back through getFieldValue as a new
        /// IdName with false when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public IdName fbrUnixMediaAgent
        {
            get
            {
                return this.fbrUnixMediaAgentField;
            }
            set
            {
                this.fbrUnixMediaAgentField = value;
                this.fbrUnixMediaAgentFieldSpecified = true;
            }
        }
        public bool isfbrUnixMediaAgentSet
        {
            get
            {
                return this.fbrUnixMediaAgentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Only member in bucket 6 (id 697076), as with vcenterUserName in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string vOrganizationName
        {
            get
            {
                return this.vOrganizationNameField;
            }
            set
            {
                this.vOrganizationNameField = value;
                this.vOrganizationNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last of the eighteen is...Set properties. Like the others, it mirrors its flag and
        /// ignores writes.
        /// </summary>
        public bool isvOrganizationNameSet
        {
            get
            {
                return this.vOrganizationNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Callers therefore get a fresh object each time rather than a shared one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateHypervisorGroupVCloud", "PrireVio", 2026800574);
        }
        
        /// <summary>
        /// Reads a member by id: fieldValue receives the value, and the return value says whether
        /// it was supplied. The id is first sorted by its last decimal digit, then compared
        /// exactly. For example, 9026203 % 10 is 3, so case 3 runs; after 8567843 and 12983493 fail
        /// to match, password is read and passwordFieldSpecified returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the dividend. A negative id therefore gives a negative
            // remainder that matches no case and falls through to the final return false.
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 6733830) {
                        fieldValue = this.vcenterPassword;
                        return this.vcenterPasswordFieldSpecified;
                    }
                    break;

                case 2 :
                    if (fieldId == 936782) {
                        // Complex members never hand out null. A missing object comes back as a
                        // newly built empty instance with false, even if the setter had raised the
                        // flag by assigning null.
                        if (this.activityControl==null)
                        {
                            fieldValue = new ActivityControlOptions();			    
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return this.activityControlFieldSpecified;
                    }
                    if (fieldId == 15717822) {
                        fieldValue = this.vcenterHostName;
                        return this.vcenterHostNameFieldSpecified;
                    }
                    break;

                case 3 :
                    if (fieldId == 8567843) {
                        if (this.settings==null)
                        {
                            fieldValue = new hypervisorSettings();			    
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 12983493) {
                        // The bool is boxed into fieldValue. An unset member yields false with a
                        // false return, the same value as an explicit false, so only the return
                        // value separates them.
                        fieldValue = this.createOrgAccount;
                        return this.createOrgAccountFieldSpecified;
                    }
                    if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    if (fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;

                case 4 :
                    if (fieldId == 1768694) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if (fieldId == 9598784) {
                        if (this.security==null)
                        {
                            fieldValue = new VMHypervisorSecurityProp();			    
                            return false;
                        }
                        // A non-null object can only have arrived through the setter, which raised
                        // the flag. This therefore returns true unless outside code has cleared
                        // securityFieldSpecified.
                        fieldValue = this.security;
                        return this.securityFieldSpecified;
                    }
                    if (fieldId == 507634) {
                        fieldValue = this.vOrganizationGuid;
                        return this.vOrganizationGuidFieldSpecified;
                    }
                    break;

                case 5 :
                    if (fieldId == 7090255) {
                        fieldValue = this.skipCredentialValidation;
                        return this.skipCredentialValidationFieldSpecified;
                    }
                    if (fieldId == 73215) {
                        if (this.fbrUnixMediaAgent==null)
                        {
                            fieldValue = new IdName();			    
                            return false;
                        }
                        fieldValue = this.fbrUnixMediaAgent;
                        return this.fbrUnixMediaAgentFieldSpecified;
                    }
                    break;

                case 6 :
                    if (fieldId == 697076) {
                        fieldValue = this.vOrganizationName;
                        return this.vOrganizationNameFieldSpecified;
                    }
                    break;

                case 7 :
                    if (fieldId == 16253537) {
                        fieldValue = this.vcenterUserName;
                        return this.vcenterUserNameFieldSpecified;
                    }
                    break;

                case 8 :
                    if (fieldId == 3744508) {
                        if (this.credentials==null)
                        {
                            fieldValue = new IdName();			    
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    break;

                case 9 :
                    if (fieldId == 1232979) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if (fieldId == 8727469) {
                        if (this.accessNodes==null)
                        {
                            // A null list is returned as a new empty List<accessNodeModel> that is
                            // not stored back. Reading does not change the message, and each later
                            // read while the field is null builds another empty list.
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
                    break;

            }
            // Reached for an id that matches no member, including the 0 that getNameToFieldId
            // returns for unknown names. fieldValue is left as the caller passed it in.
            return false;
        }
        
        /// <summary>
        /// Writes a member by id through its property, so the matching FieldSpecified flag is
        /// raised exactly as with a direct assignment. Casting rules apply: a value of the wrong
        /// type throws InvalidCastException. null is accepted for string and complex members but
        /// throws when unboxed for the two bools. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 6733830) {
                        this.vcenterPassword = (string)fieldValue;
                        // Each inner break leaves the whole switch. Once a member is written, the
                        // later comparisons in the same bucket are skipped.
                        break;
                    }
                    break;

                case 2 :
                    if (fieldId == 936782) {
                        this.activityControl = (ActivityControlOptions)fieldValue;
                        break;
                    }
                    if (fieldId == 15717822) {
                        this.vcenterHostName = (string)fieldValue;
                        break;
                    }
                    break;

                case 3 :
                    if (fieldId == 8567843) {
                        this.settings = (hypervisorSettings)fieldValue;
                        break;
                    }
                    if (fieldId == 12983493) {
                        // Unboxes to bool, so fieldValue must be a boxed bool. Passing null here
                        // throws NullReferenceException, and a boxed int or string throws
                        // InvalidCastException.
                        this.createOrgAccount = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 16304203) {
                        this.newName = (string)fieldValue;
                        break;
                    }
                    break;

                case 4 :
                    if (fieldId == 1768694) {
                        this.userName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 9598784) {
                        this.security = (VMHypervisorSecurityProp)fieldValue;
                        break;
                    }
                    if (fieldId == 507634) {
                        this.vOrganizationGuid = (string)fieldValue;
                        break;
                    }
                    break;

                case 5 :
                    if (fieldId == 7090255) {
                        this.skipCredentialValidation = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 73215) {
                        this.fbrUnixMediaAgent = (IdName)fieldValue;
                        break;
                    }
                    break;

                case 6 :
                    if (fieldId == 697076) {
                        this.vOrganizationName = (string)fieldValue;
                        break;
                    }
                    break;

                case 7 :
                    if (fieldId == 16253537) {
                        this.vcenterUserName = (string)fieldValue;
                        break;
                    }
                    break;

                case 8 :
                    if (fieldId == 3744508) {
                        this.credentials = (IdName)fieldValue;
                        break;
                    }
                    break;

                case 9 :
                    if (fieldId == 1232979) {
                        this.hostName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8727469) {
                        // The cast needs a List<accessNodeModel> or a subclass. The reference is
                        // stored, so later changes to that list show up in this message without
                        // raising the flag again.
                        this.accessNodes = (System.Collections.Generic.List<accessNodeModel>)fieldValue;
                        break;
                    }
                    if (fieldId == 14340849) {
                        this.hypervisorType = (string)fieldValue;
                        break;
                    }
                    break;

            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list member so the message layer can fill it while
        /// reading. Only accessNodes (8727469, bucket 9) is a list here, so that id yields a new
        /// accessNodeModel. Every other id, complex or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9 :
                    if (fieldId == 8727469) {
                        return new accessNodeModel();
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer id with exact, case-sensitive string matching. For
        /// example, "hostName" gives 1232979, while "HostName" or any unknown name gives 0. No
        /// member uses 0: 0 % 10 is 0, and 0 differs from 6733830. Passing that result on to the
        /// other id-based methods therefore finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "vcenterPassword":
                    return 6733830;
                case "settings":
                    return 8567843;
                case "hostName":
                    return 1232979;
                case "skipCredentialValidation":
                    return 7090255;
                case "createOrgAccount":
                    return 12983493;
                case "credentials":
                    return 3744508;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "userName":
                    return 1768694;
                case "vcenterHostName":
                    return 15717822;
                case "security":
                    return 9598784;
                case "password":
                    return 9026203;
                case "newName":
                    return 16304203;
                case "vOrganizationGuid":
                    return 507634;
                case "vcenterUserName":
                    return 16253537;
                case "fbrUnixMediaAgent":
                    return 73215;
                case "vOrganizationName":
                    return 697076;
                default:
                    // 0 is the not-found marker. Callers must check for it, since no exception
                    // signals an unknown name.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by its name, primitive type, id and two flags. The ten strings map
        /// to type_string, the two bools to type_bool, and the five objects and the list to
        /// complexType. An unknown id returns null, so callers that dereference the result must
        /// check it first.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 6733830) {
                        return new XmlManagedMsg.Fdef("vcenterPassword", XmlManagedMsg.PrimitiveType.type_string, 6733830, false, false);
                    }
                    break;

                case 2 :
                    if (fieldId == 936782) {
                        return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.complexType, 936782, false, false);
                    }
                    if (fieldId == 15717822) {
                        return new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_string, 15717822, false, false);
                    }
                    break;

                case 3 :
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.complexType, 8567843, false, false);
                    }
                    if (fieldId == 12983493) {
                        return new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.type_bool, 12983493, false, false);
                    }
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_string, 9026203, false, false);
                    }
                    if (fieldId == 16304203) {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false);
                    }
                    break;

                case 4 :
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694, false, false);
                    }
                    if (fieldId == 9598784) {
                        return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.complexType, 9598784, false, false);
                    }
                    if (fieldId == 507634) {
                        return new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.type_string, 507634, false, false);
                    }
                    break;

                case 5 :
                    if (fieldId == 7090255) {
                        return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_bool, 7090255, false, false);
                    }
                    if (fieldId == 73215) {
                        return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.complexType, 73215, false, false);
                    }
                    break;

                case 6 :
                    if (fieldId == 697076) {
                        return new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.type_string, 697076, false, false);
                    }
                    break;

                case 7 :
                    if (fieldId == 16253537) {
                        return new XmlManagedMsg.Fdef("vcenterUserName", XmlManagedMsg.PrimitiveType.type_string, 16253537, false, false);
                    }
                    break;

                case 8 :
                    if (fieldId == 3744508) {
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.complexType, 3744508, false, false);
                    }
                    break;

                case 9 :
                    if (fieldId == 1232979) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.type_string, 1232979, false, false);
                    }
                    if (fieldId == 8727469) {
                        // The fourth argument is true only here, for the one List-typed member.
                        // Every other member passes false, and the fifth argument is false for all
                        // eighteen.
                        return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.complexType, 8727469, true, false);
                    }
                    if (fieldId == 14340849) {
                        return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_string, 14340849, false, false);
                    }
                    break;

            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it freely. It holds all
        /// eighteen members: the ten strings and two bools first, then the six complex members.
        /// This order matches neither the declarations nor the id buckets. Each Fdef equals the one
        /// getFieldDef builds for the same id, so adding or renaming a member needs the same change
        /// in both.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("vcenterPassword", XmlManagedMsg.PrimitiveType.type_string, 6733830, false, false));
            list.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.type_string, 1232979, false, false));
            list.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.type_bool, 7090255, false, false));
            list.Add(new XmlManagedMsg.Fdef("createOrgAccount", XmlManagedMsg.PrimitiveType.type_bool, 12983493, false, false));
            list.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.type_string, 14340849, false, false));
            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.type_string, 1768694, false, false));
            list.Add(new XmlManagedMsg.Fdef("vcenterHostName", XmlManagedMsg.PrimitiveType.type_string, 15717822, false, false));
            list.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.type_string, 9026203, false, false));
            list.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.type_string, 16304203, false, false));
            list.Add(new XmlManagedMsg.Fdef("vOrganizationGuid", XmlManagedMsg.PrimitiveType.type_string, 507634, false, false));
            list.Add(new XmlManagedMsg.Fdef("vcenterUserName", XmlManagedMsg.PrimitiveType.type_string, 16253537, false, false));
            list.Add(new XmlManagedMsg.Fdef("vOrganizationName", XmlManagedMsg.PrimitiveType.type_string, 697076, false, false));
            list.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.complexType, 936782, false, false));
            list.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.complexType, 8567843, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.complexType, 3744508, false, false));
            // accessNodes is the one entry with the list flag set, matching getFieldDef for id
            // 8727469.
            list.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.complexType, 8727469, true, false));
            list.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.complexType, 9598784, false, false));
            list.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.complexType, 73215, false, false));
            return list;
        }
        
        /// <summary>
        /// Returns a new attribute object describing how one member is declared. The string and
        /// bool members answer XmlAttributeAttribute, and the complex members answer
        /// XmlElementAttribute with unqualified form. Every member answers DataMemberAttribute with
        /// an XmlManagedMsg.IMWSDataMember. Asking for a kind a member lacks returns null, as does
        /// an unknown id. For example, vcenterPassword (6733830, bucket 0) asked for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch (fieldId % 10)
            {
                case 0 :
                    if (fieldId == 6733830) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 2 :
                    if (fieldId == 936782) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            // Repeats the XmlElementAttribute on the activityControl property,
                            // including the Unqualified form. Both paths therefore write the
                            // element without a namespace prefix.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 15717822) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 3 :
                    if (fieldId == 8567843) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 12983493) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 9026203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 16304203) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 4 :
                    if (fieldId == 1768694) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 9598784) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 507634) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 5 :
                    if (fieldId == 7090255) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 73215) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 6 :
                    if (fieldId == 697076) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 7 :
                    if (fieldId == 16253537) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 8 :
                    if (fieldId == 3744508) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

                case 9 :
                    if (fieldId == 1232979) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // accessNodes is the only member that also answers ListAttribute. Its
                    // XmlElementAttribute carries the explicit element name "accessNodes", as on
                    // the property.
                    if (fieldId == 8727469) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute :
                                // Names the item type by string for this id. The matching item
                                // factory for the same id is getElementInstance.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    if (fieldId == 14340849) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute :
                                return new XmlManagedMsg.IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;

            }
            // Unknown ids, and ids whose bucket matched but whose exact value did not, end here
            // with null.
            return null;
        }
        
        /// <summary>
        /// Answers the three class-level kinds. DataContractAttribute maps to an
        /// XmlManagedMsg.IMWSDataContract, and SerializableAttribute to a plain
        /// SerializableAttribute. XmlRootAttribute gets the same root name, empty namespace and
        /// IsNullable false as the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupVCloud") {Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public flags that all start false. Within this class only the property setters raise
        /// them, and nothing lowers them. Because they are public fields, outside code can set or
        /// clear them directly. That is the one way to undo a supplied state, since the is...Set
        /// setters ignore writes.
        /// </summary>
        public bool activityControlFieldSpecified = false;

        public bool vcenterPasswordFieldSpecified = false;

        public bool settingsFieldSpecified = false;

        public bool hostNameFieldSpecified = false;

        public bool skipCredentialValidationFieldSpecified = false;

        public bool createOrgAccountFieldSpecified = false;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Raised only when a whole list is assigned, either through the accessNodes setter or
        /// through setFieldValue with id 8727469.
        /// </summary>
        public bool accessNodesFieldSpecified = false;

        public bool hypervisorTypeFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool vcenterHostNameFieldSpecified = false;

        /// <summary>
        /// Stays true after security is set to null. getFieldValue still reports false for that
        /// case because it checks the reference before the flag.
        /// </summary>
        public bool securityFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool vOrganizationGuidFieldSpecified = false;

        public bool vcenterUserNameFieldSpecified = false;

        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Last of the eighteen flags, each paired by name with one backing field above. Adding a
        /// member requires a new flag here plus matching cases in every id-based method and in
        /// getAllFields.
        /// </summary>
        public bool vOrganizationNameFieldSpecified = false;
    }
}
