/*
 * Defines two message classes that keep each value in a private backing field and record, in a
 * public flag per field, whether that field has been assigned. Besides the attribute-driven XML
 * and data-contract mapping, each class overrides CSMessageBase methods that reach the same fields
 * by numeric id. getNameToFieldId maps a name to an id, getFieldDef and getAllFields describe
 * fields, and getFieldValue and setFieldValue read and write values. Each id-based method switches
 * on the id modulo 10 and then compares the full id, so ids with the same last digit share one
 * case.
 */
#pragma warning disable 1591

namespace PrireVio {
    
    
    /// <summary>
    /// Holds an install request: account credentials, an SSH key path and passphrase, an install
    /// location, a reboot choice, an OS type and a list of host names. XmlSerializer writes it
    /// under the root element TorlaTia_InstallMediaAgent, with every scalar as an attribute and
    /// hostNames as repeated child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstallMediaAgent", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstallMediaAgent : CSMessageBase {
        
        /// <summary>
        /// Backing store for password; it changes only through the password setter, and
        /// setFieldValue also goes through that setter, so the flag is raised either way.
        /// </summary>
        private string passwordField;
        
        private string installLocationField;
        
        /// <summary>
        /// Defaults to false, so an unassigned value reads the same as an explicit false; only
        /// rebootIfRequiredFieldSpecified tells the two apart.
        /// </summary>
        private bool rebootIfRequiredField;
        
        /// <summary>
        /// Starts at the enum's zero value until assigned; OSTypeFieldSpecified records whether
        /// that value was chosen on purpose.
        /// </summary>
        private MediaAgentInstallOSType OSTypeField;
        
        /// <summary>
        /// Null until assigned; getFieldValue reports a null list as an empty, unset list instead
        /// of handing out null.
        /// </summary>
        private System.Collections.Generic.List<string> hostNamesField;

        private string SSHKeyFilePassphraseField;

        private string SSHKeyPathField;

        private string usernameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            // Assigning any value, including null or an empty string, marks the field as present;
            // no setter here ever lowers the flag.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of passwordFieldSpecified; the empty setter accepts an assignment and
        /// discards it, so the flag can't be changed through this property.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute; when the value is null, XmlSerializer writes no
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string installLocation {
            get {
                return this.installLocationField;
            }
            set {
                this.installLocationField = value;
                this.installLocationFieldSpecified = true;
            }
        }
        
        public bool isinstallLocationSet {
            get {
                return this.installLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning false still sets rebootIfRequiredFieldSpecified, which lets a reader tell an
        /// explicit false from a value that was never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool rebootIfRequired {
            get {
                return this.rebootIfRequiredField;
            }
            set {
                this.rebootIfRequiredField = value;
                this.rebootIfRequiredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as ispasswordSet: a getter over rebootIfRequiredFieldSpecified, with a
        /// setter that does nothing.
        /// </summary>
        public bool isrebootIfRequiredSet {
            get {
                return this.rebootIfRequiredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-valued attribute; getFieldDef marks it as ENUM, and it is the only field whose
        /// fifth Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentInstallOSType OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }

        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// With XmlElementAttribute on a list, each string is written as its own hostNames element
        /// with no wrapper element; ListAttribute("String") gives the item type to the id-based
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostNames {
            get {
                return this.hostNamesField;
            }
            // The list is stored by reference, so later changes the caller makes to that list show
            // up in this message. Assigning null still sets the flag.
            set {
                this.hostNamesField = value;
                this.hostNamesFieldSpecified = true;
            }
        }
        
        public bool ishostNamesSet {
            get {
                return this.hostNamesFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as a plain XML attribute like the other strings; nothing here hides or
        /// transforms the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSHKeyFilePassphrase {
            get {
                return this.SSHKeyFilePassphraseField;
            }
            set {
                this.SSHKeyFilePassphraseField = value;
                this.SSHKeyFilePassphraseFieldSpecified = true;
            }
        }

        public bool isSSHKeyFilePassphraseSet {
            get {
                return this.SSHKeyFilePassphraseFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SSHKeyPath {
            get {
                return this.SSHKeyPathField;
            }
            set {
                this.SSHKeyPathField = value;
                this.SSHKeyPathFieldSpecified = true;
            }
        }
        
        public bool isSSHKeyPathSet {
            get {
                return this.SSHKeyPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id, 2722006, ends in 6 like OSType's id, so both share case 6 in every id switch
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and a fixed
        /// number that the code uses as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("InstallMediaAgent","PrireVio",2013621596);
        }

        /// <summary>
        /// Puts the current value into fieldValue and returns the field's Specified flag. For
        /// example, 8944446 % 10 = 6 selects case 6, the full compare matches OSType, and the
        /// result is OSTypeFieldSpecified. An id like 8944447 falls into case 7, fails the compare
        /// and returns false, leaving fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C#, a negative id gives a negative remainder, which matches no case, so negative
            // ids always return false.
            switch (fieldId % 10)
            {
            case 1: 
                if ( fieldId == 8747361 )
                {
                    fieldValue = this.rebootIfRequired;
                    return this.rebootIfRequiredFieldSpecified;
                }
                break;

            case 2: 
                if ( fieldId == 4668032 )
                {
                    // A null list yields a new empty list and false, even when
                    // hostNamesFieldSpecified is true because null was assigned through the
                    // setter.
                    if ( this.hostNames == null ) 
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.hostNames;
                    return this.hostNamesFieldSpecified; 
                }
                break;

            case 3: 
                if ( fieldId == 9026203 )
                {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                break;

            case 4: 
                if ( fieldId == 15732764 )
                {
                    fieldValue = this.SSHKeyPath;
                    return this.SSHKeyPathFieldSpecified;
                }
                break;

            // Two ids end in 6, so this case compares against both before giving up.
            case 6: 
                if ( fieldId == 8944446 )
                {
                    fieldValue = this.OSType;
                    return this.OSTypeFieldSpecified;
                }
                else if ( fieldId == 2722006 )
                {
                    fieldValue = this.username;
                    return this.usernameFieldSpecified;
                }
                break;

            case 7: 
                if ( fieldId == 13990877 )
                {
                    fieldValue = this.SSHKeyFilePassphrase;
                    return this.SSHKeyFilePassphraseFieldSpecified;
                }
                break;

            case 8: 
                if ( fieldId == 5398128 )
                {
                    fieldValue = this.installLocation;
                    return this.installLocationFieldSpecified;
                }
                break;
            }
    	    // Reached for any unknown id; the caller's fieldValue is left as it was passed in.
    	    return false;
        }

        /// <summary>
        /// Writes go through the public property setters, so each successful write also raises that
        /// field's Specified flag. An unknown id is ignored silently. A value of the wrong type
        /// throws InvalidCastException from the cast, and a null for rebootIfRequired or OSType
        /// fails the unboxing cast with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1: 
                if ( fieldId == 8747361 )
                {
                    this.rebootIfRequired = (bool)fieldValue;
                }
                break;

            case 2: 
                if ( fieldId == 4668032 )
                {
                    // A reference cast: the object must be a List<string> (or a subclass); other
                    // string collections throw instead of being converted.
                    this.hostNames = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;

            case 3: 
                if ( fieldId == 9026203 )
                {
                    this.password = (string)fieldValue;
                }
                break;

            case 4: 
                if ( fieldId == 15732764 )
                {
                    this.SSHKeyPath = (string)fieldValue;
                }
                break;

            case 6: 
                if ( fieldId == 8944446 )
                {
                    // Unboxes straight to MediaAgentInstallOSType; no range check is made, so any
                    // value that unboxes is stored.
                    this.OSType = (MediaAgentInstallOSType)fieldValue;
                }
                else if ( fieldId == 2722006 )
                {
                    this.username = (string)fieldValue;
                }
                break;

            case 7: 
                if ( fieldId == 13990877 )
                {
                    this.SSHKeyFilePassphrase = (string)fieldValue;
                }
                break;

            case 8: 
                if ( fieldId == 5398128 )
                {
                    this.installLocation = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    	    return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively against the C# property names. An unknown
        /// name returns 0, and because 0 % 10 = 0 matches no case, passing that 0 on gives false,
        /// null or no change in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "password" :  return 9026203;
            case "installLocation" :  return 5398128;
            case "rebootIfRequired" :  return 8747361;
            case "OSType" :  return 8944446;
            case "hostNames" :  return 4668032;
            case "SSHKeyFilePassphrase" :  return 13990877;
            case "SSHKeyPath" :  return 15732764;
            case "username" :  return 2722006;
            }
    	    return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call from the field name, its primitive type and its id, plus two
        /// flags: the fourth argument is true only for the hostNames list, and the fifth only for
        /// the OSType enum. Returns null for unknown ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1: 
                if ( fieldId == 8747361 )
                {
                    return new XmlManagedMsg.Fdef("rebootIfRequired",XmlManagedMsg.PrimitiveType.BOOL,8747361,false,false);
                }
                break;

            case 2: 
                if ( fieldId == 4668032 )
                {
                    // Typed STRING because it describes the list's items; the fourth argument
                    // being true is what sets this list field apart from the scalar strings.
                    return new XmlManagedMsg.Fdef("hostNames",XmlManagedMsg.PrimitiveType.STRING,4668032,true,false);
                }
                break;

            case 3: 
                if ( fieldId == 9026203 )
                {
                    return new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false);
                }
                break;

            case 4: 
                if ( fieldId == 15732764 )
                {
                    return new XmlManagedMsg.Fdef("SSHKeyPath",XmlManagedMsg.PrimitiveType.STRING,15732764,false,false);
                }
                break;

            case 6: 
                if ( fieldId == 8944446 )
                {
                    return new XmlManagedMsg.Fdef("OSType",XmlManagedMsg.PrimitiveType.ENUM,8944446,false,true);
                }
                else if ( fieldId == 2722006 )
                {
                    return new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006,false,false);
                }
                break;

            case 7: 
                if ( fieldId == 13990877 )
                {
                    return new XmlManagedMsg.Fdef("SSHKeyFilePassphrase",XmlManagedMsg.PrimitiveType.STRING,13990877,false,false);
                }
                break;

            case 8: 
                if ( fieldId == 5398128 )
                {
                    return new XmlManagedMsg.Fdef("installLocation",XmlManagedMsg.PrimitiveType.STRING,5398128,false,false);
                }
                break;
            }
    	    return(null);
        }

        /// <summary>
        /// Builds a fresh list of all eight field definitions on each call, so callers may change
        /// it freely. The order is fixed but differs from the switch order, with hostNames last;
        /// code that depends on position should use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("password",XmlManagedMsg.PrimitiveType.STRING,9026203,false,false));
            l.Add(new XmlManagedMsg.Fdef("installLocation",XmlManagedMsg.PrimitiveType.STRING,5398128,false,false));
            l.Add(new XmlManagedMsg.Fdef("rebootIfRequired",XmlManagedMsg.PrimitiveType.BOOL,8747361,false,false));
            l.Add(new XmlManagedMsg.Fdef("OSType",XmlManagedMsg.PrimitiveType.ENUM,8944446,false,true));
            l.Add(new XmlManagedMsg.Fdef("SSHKeyFilePassphrase",XmlManagedMsg.PrimitiveType.STRING,13990877,false,false));
            l.Add(new XmlManagedMsg.Fdef("SSHKeyPath",XmlManagedMsg.PrimitiveType.STRING,15732764,false,false));
            l.Add(new XmlManagedMsg.Fdef("username",XmlManagedMsg.PrimitiveType.STRING,2722006,false,false));
            l.Add(new XmlManagedMsg.Fdef("hostNames",XmlManagedMsg.PrimitiveType.STRING,4668032,true,false));
    	    return(l);
        }

        /// <summary>
        /// Two-level lookup: the id picks the field and attributeName picks which attribute to
        /// rebuild. Each hit returns a new instance that matches the property's declared XML
        /// attributes, with IMWSDataMember standing where the property carries DataMember.
        /// Attribute kinds not listed for a field, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 1: 
                if ( fieldId == 8747361 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute rebootIfRequiredXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return rebootIfRequiredXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember rebootIfRequiredIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return rebootIfRequiredIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 2: 
                if ( fieldId == 4668032 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The block sets Form to Unqualified so the rebuilt attribute matches
                            // the one declared on the hostNames property.
                            System.Xml.Serialization.XmlElementAttribute hostNamesXmlElementAttr = new System.Xml.Serialization.XmlElementAttribute("hostNames");
                            {
                                hostNamesXmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            };
                            return hostNamesXmlElementAttr;
                        // Only hostNames answers ListAttribute; for every other field this kind
                        // falls to the default and returns null.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            XmlManagedMsg.ListAttribute hostNamesListAttr = new XmlManagedMsg.ListAttribute("String");
                            return hostNamesListAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember hostNamesIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return hostNamesIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 3: 
                if ( fieldId == 9026203 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute passwordXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return passwordXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember passwordIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return passwordIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 4: 
                if ( fieldId == 15732764 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute SSHKeyPathXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return SSHKeyPathXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember SSHKeyPathIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return SSHKeyPathIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 6: 
                if ( fieldId == 8944446 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute OSTypeXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return OSTypeXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember OSTypeIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return OSTypeIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                else if ( fieldId == 2722006 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute usernameXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return usernameXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember usernameIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return usernameIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 7: 
                if ( fieldId == 13990877 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute SSHKeyFilePassphraseXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return SSHKeyFilePassphraseXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember SSHKeyFilePassphraseIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return SSHKeyFilePassphraseIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;

            case 8: 
                if ( fieldId == 5398128 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute installLocationXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return installLocationXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember installLocationIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return installLocationIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;
            }
    	    return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. IMWSDataContract answers where the class
        /// declares DataContractAttribute, and any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract InstallMediaAgentIMWSDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return InstallMediaAgentIMWSDataContractAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute InstallMediaAgentSerializableAttr = new System.SerializableAttribute();
                    return InstallMediaAgentSerializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the settings below match the XmlRootAttribute on the
                    // class, so both paths name the XML root the same way.
                    System.Xml.Serialization.XmlRootAttribute InstallMediaAgentXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_InstallMediaAgent");
                    {
                        InstallMediaAgentXmlRootAttr.Namespace = "";
                        InstallMediaAgentXmlRootAttr.IsNullable = false;
                    };
                    return InstallMediaAgentXmlRootAttr;
                default : return(null);
           }
        }

        // The following specify if the optional field has been set.  By default all optional fields are not set.
        public bool passwordFieldSpecified = false;

        public bool installLocationFieldSpecified = false;

        public bool rebootIfRequiredFieldSpecified = false;

        public bool OSTypeFieldSpecified = false;

        /// <summary>
        /// Can be true while hostNames is null, when null was assigned through the setter.
        /// getFieldValue still reports false in that case.
        /// </summary>
        public bool hostNamesFieldSpecified = false;

        public bool SSHKeyFilePassphraseFieldSpecified = false;

        public bool SSHKeyPathFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
    
    /// <summary>
    /// Message carrying a single job identifier string, written as an attribute of the root element
    /// TorlaTia_JobId and reachable by id through the same CSMessageBase overrides.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobId", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobId : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; whether it was assigned is tracked by jobIdFieldSpecified, not by
        /// checking for null.
        /// </summary>
        private string jobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobId {
            get {
                return this.jobIdField;
            }
            // Any assignment, null included, marks jobId as present, and nothing in this class
            // lowers the flag again.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Getter over jobIdFieldSpecified; its setter discards the value, so assigning through
        /// this property does nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// New Cdef per call with the class name, the namespace name and a fixed number kept as
        /// written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobId","PrireVio",2017900952);
        }

        /// <summary>
        /// Only one id is known: 633272 % 10 = 2 selects case 2, and the full compare returns jobId
        /// together with its flag. Any other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if ( fieldId == 633272 )
                {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
    	    return false;
        }

        /// <summary>
        /// Writes through the jobId setter, so the flag is raised. A non-string value throws
        /// InvalidCastException, a null is stored as null and counted as set, and an unknown id
        /// changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if ( fieldId == 633272 )
                {
                    this.jobId = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// The switch is empty, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
    	    return null;
        }

        /// <summary>
        /// The only name that maps is "jobId", matched case-sensitively; anything else gives 0,
        /// which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
            case "jobId" :  return 633272;
            }
    	    return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing jobId as a scalar STRING, with both trailing flags false,
        /// or null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if ( fieldId == 633272 )
                {
                    return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.STRING,633272,false,false);
                }
                break;
            }
    	    return(null);
        }

        /// <summary>
        /// A fresh one-item list on each call, holding the same definition getFieldDef returns for
        /// 633272.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.STRING,633272,false,false));
    	    return(l);
        }

        /// <summary>
        /// For jobId, rebuilds the XmlAttributeAttribute or an IMWSDataMember; every other
        /// attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 2: 
                if ( fieldId == 633272 )
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            System.Xml.Serialization.XmlAttributeAttribute jobIdXmlAttributeAttr = new System.Xml.Serialization.XmlAttributeAttribute();
                            return jobIdXmlAttributeAttr;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            XmlManagedMsg.IMWSDataMember jobIdIMWSDataMemberAttr = new XmlManagedMsg.IMWSDataMember();
                            return jobIdIMWSDataMemberAttr;
                        default : return(null);
                   }
                }
                break;
            }
    	    return null;
        }

        /// <summary>
        /// Same class-level mapping as InstallMediaAgent, with the root element named
        /// TorlaTia_JobId and no namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract JobIdIMWSDataContractAttr = new XmlManagedMsg.IMWSDataContract();
                    return JobIdIMWSDataContractAttr;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute JobIdSerializableAttr = new System.SerializableAttribute();
                    return JobIdSerializableAttr;
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute JobIdXmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_JobId");
                    {
                        JobIdXmlRootAttr.Namespace = "";
                        JobIdXmlRootAttr.IsNullable = false;
                    };
                    return JobIdXmlRootAttr;
                default : return(null);
           }
        }

        // The following specify if the optional field has been set.  By default all optional fields are not set.
        public bool jobIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
