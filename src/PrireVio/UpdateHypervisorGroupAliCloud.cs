/*
 * Holds the fields of one update request for a hypervisor group as a message object, which can be
 * read and written in two ways: through the XML and data-contract attributes on its properties, or
 * by numeric field id through the XmlManagedMsg overrides. Each property setter also raises a
 * matching public "Specified" flag, so the object records which fields a caller assigned,
 * separately from their values. The id-based methods share one numbering: getNameToFieldId turns a
 * property name into an id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute take that id. Most of these methods first switch on the id's last decimal
 * digit and then on the full id. Adding or renaming a field means changing the property, its flag,
 * and every id table below in step, or the two ways of reading the message will disagree.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class-level attributes here match what getClassAttribute returns, except for the
    /// data-contract entry, where that method hands back IMWSDataContract instead. The XML root
    /// name is the class name with a "CVModels_" prefix, and it has an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateHypervisorGroupAliCloud : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields are read and written only through the properties below, so that the
        /// matching Specified flag is raised; assigning a backing field directly would leave its
        /// flag false.
        /// </summary>
        private ActivityControlOptions activityControlField;
        
        private hypervisorSettings settingsField;
        
        private VMHypervisorSecurityProp securityField;
        
        private string newNameField;
        
        private bool skipCredentialValidationField;
        
        private string secretKeyField;
        
        private IdName credentialsField;
        
        private string accessKeyField;
        
        /// <summary>
        /// Stays null until a list is assigned, so code reading accessNodes must handle null;
        /// getFieldValue returns a new empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<accessNodeModel> accessNodesField;
        
        private string hypervisorTypeField;
        
        private string hostURLField;
        
        private IdName fbrUnixMediaAgentField;
        
        /// <summary>
        /// Maps to a child element rather than an XML attribute, because this is a message type.
        /// The other message-typed and list-typed fields follow the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActivityControlOptions activityControl
        {
            get
            {
                return this.activityControlField;
            }
            set
            {
                this.activityControlField = value;
                // The flag is raised on every assignment, including an assignment of null, so a
                // true flag means only "was assigned", not "holds a value".
                this.activityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether activityControl has ever been assigned since construction. Only the
        /// public activityControlFieldSpecified field can lower the flag again.
        /// </summary>
        public bool isactivityControlSet
        {
            get
            {
                return this.activityControlFieldSpecified;
            }
            // Assignments to this property are ignored on purpose: the flag follows the
            // activityControl setter only. Each of the other is...Set properties has the same
            // empty setter.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Plain string fields such as this one are written as XML attributes of the root element,
        /// not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// A bool cannot be null, so the flag is the only way to tell an assigned false from an
        /// unset false. getFieldValue returns that flag alongside the value for this reason.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation
        {
            get
            {
                return this.skipCredentialValidationField;
            }
            set
            {
                this.skipCredentialValidationField = value;
                // Assigning false still raises the flag, which marks the field as assigned even
                // though its value equals the default.
                this.skipCredentialValidationFieldSpecified = true;
            }
        }
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretKey
        {
            get
            {
                return this.secretKeyField;
            }
            set
            {
                this.secretKeyField = value;
                this.secretKeyFieldSpecified = true;
            }
        }
        
        public bool issecretKeySet
        {
            get
            {
                return this.secretKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKey
        {
            get
            {
                return this.accessKeyField;
            }
            set
            {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }
        
        public bool isaccessKeySet
        {
            get
            {
                return this.accessKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The element name is given explicitly, so each list entry is written as a repeated
        /// "accessNodes" element. The ListAttribute here names the element type with the PrireVio
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<accessNodeModel> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                // Assigning a list marks the field as set even when the list is empty or null.
                // Adding items to an existing list later does not touch the flag.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostURL
        {
            get
            {
                return this.hostURLField;
            }
            set
            {
                this.hostURLField = value;
                this.hostURLFieldSpecified = true;
            }
        }
        
        public bool ishostURLSet
        {
            get
            {
                return this.hostURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like credentials, this field is an IdName written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// The flags are public and start false, so a new instance reports every field as unset.
        /// Serializer code or callers can write them directly, and doing so bypasses the property
        /// setters.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        public bool settingsFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool skipCredentialValidationFieldSpecified = false;
        
        public bool secretKeyFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool accessKeyFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool hypervisorTypeFieldSpecified = false;
        
        public bool hostURLFieldSpecified = false;

        public bool fbrUnixMediaAgentFieldSpecified = false;

        /// <summary>
        /// Returns the class name, the namespace and a fixed number that the XmlManagedMsg layer
        /// uses to identify this message class. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
        	return new XmlManagedMsg.Cdef("UpdateHypervisorGroupAliCloud", "PrireVio", 2015128022);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. For message and list fields that are null, it hands back a new empty instance
        /// and returns false whatever the flag says. For string and bool fields, it returns the raw
        /// value, which may be null, together with the flag. For an unknown id, fieldValue is left
        /// as passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The first switch narrows on the last digit. For example, 8567843 % 10 is 3, so
            // settings, newName and secretKey share one branch and the inner switch picks the
            // exact id. An id whose last digit has no branch, such as 0, falls straight through to
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            // Callers always get a usable object for message fields. They need the
                            // return value, not a null check, to tell that nothing was assigned.
                            if ((this.activityControl == null))
                            {
                                fieldValue = new ActivityControlOptions();
                                return (false);
                            }
                            fieldValue = this.activityControl;
                            return (this.activityControlFieldSpecified);
                    }
                    return false;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            if ((this.settings == null))
                            {
                                fieldValue = new hypervisorSettings();
                                return (false);
                            }
                            fieldValue = this.settings;
                            return (this.settingsFieldSpecified);
                        case 16304203:
                            // Returns null if newName was never assigned, together with a false
                            // flag. If null was assigned through the setter, the flag is true
                            // instead.
                            fieldValue = this.newName;
                            return (this.newNameFieldSpecified);
                        case 15407503:
                            fieldValue = this.secretKey;
                            return (this.secretKeyFieldSpecified);
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            if ((this.security == null))
                            {
                                fieldValue = new VMHypervisorSecurityProp();
                                return (false);
                            }
                            fieldValue = this.security;
                            return (this.securityFieldSpecified);
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            // The bool is boxed into fieldValue, so callers must unbox it as bool.
                            fieldValue = this.skipCredentialValidation;
                            return (this.skipCredentialValidationFieldSpecified);
                        // 73215 % 10 is 5, which is why this IdName field sits in the same branch
                        // as skipCredentialValidation even though its type differs.
                        case 73215:
                            if ((this.fbrUnixMediaAgent == null))
                            {
                                fieldValue = new IdName();
                                return (false);
                            }
                            fieldValue = this.fbrUnixMediaAgent;
                            return (this.fbrUnixMediaAgentFieldSpecified);
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            fieldValue = this.accessKey;
                            return (this.accessKeyFieldSpecified);
                        case 8164007:
                            fieldValue = this.hostURL;
                            return (this.hostURLFieldSpecified);
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            if ((this.credentials == null))
                            {
                                fieldValue = new IdName();
                                return (false);
                            }
                            fieldValue = this.credentials;
                            return (this.credentialsFieldSpecified);
                    }
                    return false;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            if ((this.accessNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<accessNodeModel>();
                                return (false);
                            }
                            fieldValue = this.accessNodes;
                            return (this.accessNodesFieldSpecified);
                        case 14340849:
                            fieldValue = this.hypervisorType;
                            return (this.hypervisorTypeFieldSpecified);
                    }
                    return false;
            }
            // Reached only when the last digit is 0, 1 or 6, since every other digit's branch
            // returns on its own.
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the property setters, so every successful write also
        /// raises that field's Specified flag. The value is cast to the field's type: a mismatched
        /// type throws InvalidCastException, and ids that are not listed are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            // Casting null to a reference type succeeds, so passing null here
                            // stores null and still marks activityControl as set.
                            this.activityControl = ((ActivityControlOptions)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            this.settings = ((hypervisorSettings)(fieldValue));
                            break;
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            break;
                        case 15407503:
                            this.secretKey = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            this.security = ((VMHypervisorSecurityProp)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            // Unboxing requires a boxed bool; passing null for this id throws
                            // NullReferenceException instead of clearing the field.
                            this.skipCredentialValidation = ((bool)(fieldValue));
                            break;
                        case 73215:
                            this.fbrUnixMediaAgent = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            this.accessKey = ((string)(fieldValue));
                            break;
                        case 8164007:
                            this.hostURL = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            this.credentials = ((IdName)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // The list object passed in is stored as is, not copied, so later
                            // changes to it by the caller show up in this message.
                            this.accessNodes = ((System.Collections.Generic.List<accessNodeModel>)(fieldValue));
                            break;
                        case 14340849:
                            this.hypervisorType = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item for the one list-typed field, so a reader can fill list entries one
        /// at a time. For id 8727469 it returns a new accessNodeModel; every other id, including
        /// the non-list message fields, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new accessNodeModel();
                        
                    }
                    // Leaves both switches for ids ending in 9 that are not accessNodes, such as
                    // 14340849 for hypervisorType, so they also return null.
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its field id. The ids match the ones
        /// used in every other switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "activityControl":
                    return 936782;
                case "settings":
                    return 8567843;
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "skipCredentialValidation":
                    return 7090255;
                case "secretKey":
                    return 15407503;
                case "credentials":
                    return 3744508;
                case "accessKey":
                    return 15648347;
                case "accessNodes":
                    return 8727469;
                case "hypervisorType":
                    return 14340849;
                case "hostURL":
                    return 8164007;
                case "fbrUnixMediaAgent":
                    return 73215;
            }
            // Unknown names get 0, and no switch here has a branch for a last digit of 0. So 0
            // passed on to getFieldDef yields null, and passed to getFieldValue yields false.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by name, primitive type and id. String and bool fields get STRING or
        /// BOOL, and the message and list fields get Msg. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            return new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Msg, 936782, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Msg, 8567843, false, false);
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 15407503:
                            return new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            return new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Msg, 9598784, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            return new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false);
                        case 73215:
                            return new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Msg, 73215, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            return new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false);
                        case 8164007:
                            return new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // The fourth argument is true only here, for the one field whose type
                            // is a List. Every field passes false as the fifth argument.
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Msg, 8727469, true, false);
                        case 14340849:
                            return new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false);
                    }
                    break;
            }
            // Also reached for known last digits with an unknown full id, since each inner branch
            // breaks out instead of returning.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all twelve field definitions on each call, so callers may change
        /// the result freely. The entries must match getFieldDef id for id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var _FdefLst_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order lists the six XML-attribute fields first and then the six element fields.
            // This differs from the declaration order of the properties, and callers that walk
            // this list see fields in this order.
            _FdefLst_.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("skipCredentialValidation", XmlManagedMsg.PrimitiveType.BOOL, 7090255, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("secretKey", XmlManagedMsg.PrimitiveType.STRING, 15407503, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("accessKey", XmlManagedMsg.PrimitiveType.STRING, 15648347, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.STRING, 14340849, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("hostURL", XmlManagedMsg.PrimitiveType.STRING, 8164007, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.Msg, 936782, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.Msg, 8567843, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("security", XmlManagedMsg.PrimitiveType.Msg, 9598784, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.Msg, 3744508, false, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.Msg, 8727469, true, false));
            _FdefLst_.Add(new XmlManagedMsg.Fdef("fbrUnixMediaAgent", XmlManagedMsg.PrimitiveType.Msg, 73215, false, false));
            return _FdefLst_;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute the property carries for the requested kind.
        /// Element fields answer only XML_ELEM_ATTR and attribute fields only XML_ATTR_ATTR. Asking
        /// a field for the other kind, or for any kind not listed under it, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 936782:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    // This matches the XmlElement attribute on activityControl.
                                    // The unqualified form keeps child elements out of any
                                    // namespace, in line with the root's empty namespace.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    // For the data-member kind, every field returns IMWSDataMember
                                    // rather than the DataMemberAttribute placed on the property.
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 8567843:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                        case 16304203:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    // newName is an XML attribute, so asking it for XML_ELEM_ATTR
                                    // returns null. Each string and bool field behaves the same
                                    // way.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                        case 15407503:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 9598784:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 7090255:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                        case 73215:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    // Written with its own spacing but returns the same
                                    // unqualified element attribute as the other message fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() {  };
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15648347:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                        case 8164007:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3744508:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEM_ATTR:
                                    // The explicit element name repeats the one on the accessNodes
                                    // property, so list items keep the "accessNodes" element name
                                    // when the attribute is rebuilt here.
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST_ATTR:
                                    // This type string differs from the ListAttribute on the
                                    // accessNodes property, which names the PrireVio
                                    // namespace. Callers of this method receive the string given
                                    // here.
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.accessNodeModel");
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                        case 14340849:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTR_ATTR:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.WCF_DM_ATTR:
                                    return new IMWSDataMember() { };

                            }
                            break;
                    }
                    break;
            }
            // Returned for unknown ids and for attribute kinds a known field does not carry, such
            // as LIST_ATTR on any field other than accessNodes.
            return null;
        }

        /// <summary>
        /// Returns one of three class-level attributes by kind and null for any other kind. A new
        /// attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.WCF_DC_ATTR:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR:
                    // The root name and settings repeat the XmlRoot attribute on the class, so
                    // changing one without the other makes the two descriptions disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupAliCloud") {Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
