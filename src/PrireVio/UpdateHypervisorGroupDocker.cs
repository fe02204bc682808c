/*
 * Holds the fields of a hypervisor-group update message and exposes them to XML serialization and
 * to integer-keyed field access through its base class overrides. Each property setter stores the
 * value and raises a matching public Specified flag, and the read-only is...Set properties report
 * that flag. getNameToFieldId turns a field name into a numeric id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. getAllFields and getClassAttribute describe the whole message
 * without needing an id, so callers can list every field before reading or writing any of them.
 */
using System; 
using System.Xml; 
using System.Xml.Serialization; 
using System.Runtime.Serialization; 
using System.Collections.Generic; 
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// The root element name and empty namespace here must stay equal to the XmlRootAttribute that
    /// getClassAttribute builds, because that override returns a fresh copy of these settings for
    /// callers that read attributes by enum instead of by reflection.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TorlaTia_UpdateHypervisorGroupDocker", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UpdateHypervisorGroupDocker : CSMessageBase   {
        /// <summary>
        /// Backing fields start at their type defaults (null, or false for the bool), and they are
        /// only marked as present through the property setters below, which also set the paired
        /// Specified flag.
        /// </summary>
        private PrireVio.ActivityControlOptions activityControlField;
        private PrireVio.hypervisorSettings settingsField;
        private PrireVio.VMHypervisorSecurityProp securityField;
        private string passwordField;
        private string newNameField;
        private bool skipCredentialValidationField;
        private PrireVio.IdName credentialsField;
        /// <summary>
        /// The list is not created in advance, so it stays null until a caller assigns one;
        /// getFieldValue then hands out a new empty list and reports the field as unset.
        /// </summary>
        private List<PrireVio.accessNodeModel> accessNodesField;
        private string serverNameField;
        private string hypervisorTypeField;
        private string userNameField;
        private PrireVio.IdName fbrUnixMediaAgentField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ActivityControlOptions activityControl {
            get {return activityControlField;}
            // The flag is raised even when the assigned value is null, so assigning null still
            // counts as set. For object-typed fields getFieldValue checks for null before it looks
            // at the flag, so a null object is reported as unset anyway.
            set {activityControlField = value; activityControlFieldSpecified = true;}
        }
         public bool isactivityControlSet {
            get { return activityControlFieldSpecified; }
            // Writes are accepted and discarded, so this property can only mirror
            // activityControlFieldSpecified; to clear the state, assign the public Specified field
            // directly.
            set { }
        }
        /// <summary>
        /// Public and writable, so a caller can change what getFieldValue reports for
        /// activityControl without touching the stored value; setting it to false hides a value
        /// that is still held.
        /// </summary>
        public bool activityControlFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.hypervisorSettings settings {
            get {return settingsField;}
            // The same store-then-flag pattern as activityControl applies to every property in
            // this class, so a maintainer adding a field must copy both statements or the id-based
            // accessors will report it as absent.
            set {settingsField = value; settingsFieldSpecified = true;}
        }
         public bool issettingsSet {
            get { return settingsFieldSpecified; }
            set { }
        }
        public bool settingsFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.VMHypervisorSecurityProp security {
            get {return securityField;}
            set {securityField = value; securityFieldSpecified = true;}
        }
         public bool issecuritySet {
            get { return securityFieldSpecified; }
            set { }
        }
        public bool securityFieldSpecified = false;
        
        /// <summary>
        /// Declared as an XML attribute rather than an element, so the string is written on the
        /// root element itself; getFieldAttribute returns XML_ATTRIBUTE_ATTRIBUTE for this field to
        /// match.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {return passwordField;}
            set {passwordField = value; passwordFieldSpecified = true;}
        }
         public bool ispasswordSet {
            get { return passwordFieldSpecified; }
            set { }
        }
        public bool passwordFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {return newNameField;}
            set {newNameField = value; newNameFieldSpecified = true;}
        }
         public bool isnewNameSet {
            get { return newNameFieldSpecified; }
            set { }
        }
        public bool newNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipCredentialValidation {
            get {return skipCredentialValidationField;}
            set {skipCredentialValidationField = value; skipCredentialValidationFieldSpecified = true;}
        }
         public bool isskipCredentialValidationSet {
            get { return skipCredentialValidationFieldSpecified; }
            set { }
        }
        public bool skipCredentialValidationFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName credentials {
            get {return credentialsField;}
            set {credentialsField = value; credentialsFieldSpecified = true;}
        }
         public bool iscredentialsSet {
            get { return credentialsFieldSpecified; }
            set { }
        }
        public bool credentialsFieldSpecified = false;
        
        /// <summary>
        /// The explicit element name together with the list attribute makes each list item a
        /// repeated accessNodes element; getElementInstance creates the item objects for this field
        /// when it is filled by id.
        /// </summary>
        [XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.accessNodeModel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PrireVio.accessNodeModel> accessNodes {
            get {return accessNodesField;}
            set {accessNodesField = value; accessNodesFieldSpecified = true;}
        }
         public bool isaccessNodesSet {
            get { return accessNodesFieldSpecified; }
            set { }
        }
        public bool accessNodesFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {return serverNameField;}
            set {serverNameField = value; serverNameFieldSpecified = true;}
        }
         public bool isserverNameSet {
            get { return serverNameFieldSpecified; }
            set { }
        }
        public bool serverNameFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hypervisorType {
            get {return hypervisorTypeField;}
            set {hypervisorTypeField = value; hypervisorTypeFieldSpecified = true;}
        }
         public bool ishypervisorTypeSet {
            get { return hypervisorTypeFieldSpecified; }
            set { }
        }
        public bool hypervisorTypeFieldSpecified = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {return userNameField;}
            set {userNameField = value; userNameFieldSpecified = true;}
        }
         public bool isuserNameSet {
            get { return userNameFieldSpecified; }
            set { }
        }
        public bool userNameFieldSpecified = false;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName fbrUnixMediaAgent {
            get {return fbrUnixMediaAgentField;}
            set {fbrUnixMediaAgentField = value; fbrUnixMediaAgentFieldSpecified = true;}
        }
         public bool isfbrUnixMediaAgentSet {
            get { return fbrUnixMediaAgentFieldSpecified; }
            set { }
        }
        public bool fbrUnixMediaAgentFieldSpecified = false;
        /// <summary>
        /// Returns the class descriptor built from the class name, its namespace string and a fixed
        /// numeric identifier; the numbers are passed through as they stand and are not derived
        /// here.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("UpdateHypervisorGroupDocker", "PrireVio", 2021600383);} 
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as present.
        /// Unknown ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The last decimal digit picks a bucket before the exact compare, for example 16304203
            // % 10 = 3 lands in case 3 and then matches the third test there. A negative id gives
            // a negative remainder in C#, so it reaches default and returns false.
            int b = fieldId % 10;
            switch ( b ) {
                case 0: {
                    // Only one known id ends in 0, so any other id with that last digit falls
                    // through to return false. That includes the 0 that getNameToFieldId returns
                    // for an unknown name.
                    if ( fieldId == 2606190 ) {
                        fieldValue = serverName;
                        return serverNameFieldSpecified;
                    }
                    return false;
                }
                case 2: {
                    if ( fieldId == 936782 ) {
                        // A null object is never passed out: the caller gets a new empty
                        // ActivityControlOptions and a false result, so it can work on fieldValue
                        // without a null check but must use the return value to tell it apart from
                        // real data.
                        if( this.activityControl == null) {
                            fieldValue = new PrireVio.ActivityControlOptions();
                            return false;
                        }
                        fieldValue = this.activityControl;
                        return activityControlFieldSpecified;
                    }
                    return false;
                }
                case 3: {
                    if ( fieldId == 8567843 ) {
                        if ( settings == null ) {
                            fieldValue = new PrireVio.hypervisorSettings();
                            return false;
                        }
                        fieldValue = settings;
                        return settingsFieldSpecified;
                    }
                    if ( fieldId == 9026203 ) {
                        // String fields pass null straight through, so a password assigned as null
                        // returns true with a null fieldValue, unlike the object fields above.
                        fieldValue = password;
                        return passwordFieldSpecified;
                    }
                    if ( fieldId == 16304203 ) {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    return false;
                }
                case 4: {
                    if ( fieldId == 9598784 ) {
                        if ( security == null ) {
                            fieldValue = new PrireVio.VMHypervisorSecurityProp();
                            return false;
                        }
                        fieldValue = security;
                        return securityFieldSpecified;
                    }
                    if ( fieldId == 1768694 ) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                }
                case 5: {
                    if ( fieldId == 7090255 ) {
                        // The bool is boxed into fieldValue, and the result is the flag rather
                        // than the value, so a stored false that was explicitly set still returns
                        // true.
                        fieldValue = skipCredentialValidation;
                        return skipCredentialValidationFieldSpecified;
                    }
                    // 73215 % 10 = 5, which is why this short id shares case 5 with 7090255 and is
                    // told apart only by the exact compare.
                    if ( fieldId == 73215 ) {
                        if ( fbrUnixMediaAgent == null ) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = fbrUnixMediaAgent;
                        return fbrUnixMediaAgentFieldSpecified;
                    }
                    return false;
                }
                case 8: {
                    if ( fieldId == 3744508 ) {
                        if ( credentials == null ) {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    return false;
                }
                case 9: {
                    if ( fieldId == 8727469 ) {
                        // The empty list placeholder is freshly built on each call and is not
                        // stored back, so items a caller adds to it are lost unless it is passed
                        // to setFieldValue.
                        if ( accessNodes == null ) {
                            fieldValue = new System.Collections.Generic.List<PrireVio.accessNodeModel>();
                            return false;
                        }
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                    if ( fieldId == 14340849 ) {
                        fieldValue = hypervisorType;
                        return hypervisorTypeFieldSpecified;
                    }
                    return false;
                }
                default:
                    return false;
            }
        } 
         /// <summary>
         /// Writes go through the public properties, so every successful store also raises the
         /// field's Specified flag, even for null. Ids that match no field are ignored silently.
         /// </summary>
         public override void setFieldValue(int fieldId, Object fieldValue) { 
            int b = fieldId % 10;
            switch ( b ) {
                case 0: {
                    if ( fieldId == 2606190 ) {
                        // The casts require the exact runtime type: a wrong type throws
                        // InvalidCastException, and a null passed for the bool field throws when
                        // it is unboxed, while null is accepted for the string and object fields.
                        serverName = (string) fieldValue;
                    }
                    break;
                }
                case 2: {
                    if ( fieldId == 936782 ) {
                        this.activityControl = (PrireVio.ActivityControlOptions)fieldValue;
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 8567843 ) {
                        settings = (PrireVio.hypervisorSettings) fieldValue;
                    } else if ( fieldId == 9026203 ) {
                        password = (string) fieldValue;
                    } else if ( fieldId == 16304203 ) {
                        newName = (string) fieldValue;
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 9598784 ) {
                        security = (PrireVio.VMHypervisorSecurityProp) fieldValue;
                    } else if ( fieldId == 1768694 ) {
                        userName = (string) fieldValue;
                    }
                    break;
                }
                case 5: {
                    if ( fieldId == 7090255 ) {
                        // A boxed false still counts as a write here, so the flag becomes true and
                        // getFieldValue will report the field as set.
                        skipCredentialValidation = (bool) fieldValue;
                    } else if ( fieldId == 73215 ) {
                        fbrUnixMediaAgent = (PrireVio.IdName) fieldValue;
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 3744508 ) {
                        credentials = (PrireVio.IdName) fieldValue;
                    }
                    break;
                }
                case 9: {
                    if ( fieldId == 8727469 ) {
                        // The caller's list instance is stored as passed, without copying, so
                        // later changes the caller makes to that list show up in this message.
                        accessNodes = (System.Collections.Generic.List<PrireVio.accessNodeModel>) fieldValue;
                    } else if ( fieldId == 14340849 ) {
                        hypervisorType = (string) fieldValue;
                    }
                    break;
                }
            }
        } 
        /// <summary>
        /// Supplies a new empty item for list-valued fields so a reader can fill elements one at a
        /// time. Only accessNodes (8727469 % 10 = 9) has one; every other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            int b = fieldId % 10;
            switch ( b ) {
                case 9: {
                    if ( fieldId == 8727469 ) {
                        return new PrireVio.accessNodeModel();
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches field names exactly and is case-sensitive, so "ServerName" does not match. An
        /// unknown name returns 0, which the other accessors treat as unknown: getFieldValue
        /// returns false, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch ( fieldName ) {
                case "activityControl": {
                    return 936782;
                }
                case "settings": {
                    return 8567843;
                }
                case "security": {
                    return 9598784;
                }
                case "password": {
                    return 9026203;
                }
                case "newName": {
                    return 16304203;
                }
                case "skipCredentialValidation": {
                    return 7090255;
                }
                case "credentials": {
                    return 3744508;
                }
                case "accessNodes": {
                    return 8727469;
                }
                case "serverName": {
                    return 2606190;
                }
                case "hypervisorType": {
                    return 14340849;
                }
                case "userName": {
                    return 1768694;
                }
                case "fbrUnixMediaAgent": {
                    return 73215;
                }
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on every call, using the same bucketing as getFieldValue; an id that
        /// is not known returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            int b = fieldId % 10;
            switch ( b ) {
                case 0: {
                    if ( fieldId == 2606190 ) {
                        return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
                    }
                    return null;
                }
                case 2: {
                    if ( fieldId == 936782 ) {
                        return new Fdef("activityControl", PrimitiveType.OBJECT, 936782, false, false);
                    }
                    return null;
                }
                case 3: {
                    if ( fieldId == 8567843 ) {
                        return new Fdef("settings", PrimitiveType.OBJECT, 8567843, false, false);
                    }
                    if ( fieldId == 9026203 ) {
                        return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);
                    }
                    if ( fieldId == 16304203 ) {
                        return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
                    }
                    return null;
                }
                case 4: {
                    if ( fieldId == 9598784 ) {
                        return new Fdef("security", PrimitiveType.OBJECT, 9598784, false, false);
                    }
                    if ( fieldId == 1768694 ) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                }
                case 5: {
                    if ( fieldId == 7090255 ) {
                        return new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false);
                    }
                    if ( fieldId == 73215 ) {
                        return new Fdef("fbrUnixMediaAgent", PrimitiveType.OBJECT, 73215, false, false);
                    }
                    return null;
                }
                case 8: {
                    if ( fieldId == 3744508 ) {
                        return new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false);
                    }
                    return null;
                }
                case 9: {
                    if ( fieldId == 8727469 ) {
                        // The fourth constructor argument is true only here, for the one
                        // List-typed field; all other fields pass false in both boolean slots.
                        return new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false);
                    }
                    if ( fieldId == 14340849 ) {
                        return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
                    }
                    return null;
                }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call, so callers may change it freely. The order is the
        /// string and bool fields first, then the object fields, which differs from the order of
        /// the declarations above.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            // Every entry here must agree with the matching branch of getFieldDef, since callers
            // may get the same field either way.
            result.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
            result.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
            result.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOLEAN, 7090255, false, false));
            result.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
            result.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
            result.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            result.Add(new Fdef("activityControl", PrimitiveType.OBJECT, 936782, false, false));
            result.Add(new Fdef("settings", PrimitiveType.OBJECT, 8567843, false, false));
            result.Add(new Fdef("security", PrimitiveType.OBJECT, 9598784, false, false));
            result.Add(new Fdef("credentials", PrimitiveType.OBJECT, 3744508, false, false));
            result.Add(new Fdef("accessNodes", PrimitiveType.OBJECT, 8727469, true, false));
            result.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.OBJECT, 73215, false, false));
            return result;
        }
        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on each property, so callers
        /// get them by enum without reflection. Each call returns new attribute instances, and a
        /// kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {       
            int b = fieldId % 10;
            switch ( b ) {
                case 0: {
                    if ( fieldId == 2606190 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                // serverName is serialized as an attribute, so asking it for
                                // XML_ELEMENT_ATTRIBUTE reaches default and gets null; callers
                                // should check for null before using the result.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    // A last digit that matches but an id that does not breaks out of the switch
                    // to the shared return null after it, which gives the same result as an
                    // unknown bucket.
                    break;
                }
                case 2: {
                    if ( fieldId == 936782 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if ( fieldId == 8567843 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 9026203 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 16304203 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if ( fieldId == 9598784 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 1768694 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 5: {
                    if ( fieldId == 7090255 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 73215 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 8: {
                    if ( fieldId == 3744508 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if ( fieldId == 8727469 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE: {
                                // This is the only element attribute built with an explicit name,
                                // which matches the named XmlElementAttribute on the accessNodes
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // LIST_ATTRIBUTE is answered only for accessNodes; for any other field
                            // this kind falls to default and returns null.
                            case AttributeEnum.LIST_ATTRIBUTE: {
                                return new ListAttribute("TorlaTiaMsg.accessNodeModel");
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    if ( fieldId == 14340849 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    break;
                }
            }
            return null;
            
        }
        /// <summary>
        /// Returns new copies of the class-level attributes for data contract, serializable and XML
        /// root, and null for any other kind. The root settings repeat the ones declared on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch( attributeName ) {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XML_ROOT_ATTRIBUTE: {
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateHypervisorGroupDocker"){Namespace = "", IsNullable = false};
                }
                default:
                    return null;
            }
        }
    }
}
