/*
 * Holds the data for a request to create a backup location: a media agent, credentials, a location
 * string, saved credentials and a list of shared locations. The fields are exposed in two ways: as
 * attributed properties for XML and data-contract serialization, and through the id-keyed
 * overrides of CSMessageBase. Every property setter stores its value and raises a matching
 * Specified flag, and the id-based getter returns that flag, so a caller can tell an assigned
 * value from a default. getNameToFieldId turns a name into an integer id. The other id methods
 * branch on that id's last decimal digit and then compare the full id, so all of them must agree
 * on the same five ids.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupLocation", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="CreateBackupLocation")]
    [System.Serializable()]
    public class CreateBackupLocation : CSMessageBase {
        
        /// <summary>
        /// Backing store for mediaAgent. It stays null until assigned, and getFieldValue hands out
        /// a new IdName in place of a null here.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Raised by the mediaAgent setter even when null is assigned. No code in this class lowers
        /// it again. Because it is a public field, it can also be written directly, which bypasses
        /// the property.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new UserNamePassword for a null here.
        /// </summary>
        private UserNamePassword credentialsField;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// A plain string with no null substitution: getFieldValue returns it unchanged, so a
        /// caller can receive null together with a true flag after backupLocation is set to null.
        /// </summary>
        private string backupLocationField;

        public bool backupLocationFieldSpecified = false;

        /// <summary>
        /// Null until assigned; like mediaAgent, it is replaced by a new IdName when read through
        /// getFieldValue while null.
        /// </summary>
        private IdName savedCredentialsField;

        public bool savedCredentialsFieldSpecified = false;

        /// <summary>
        /// Holds whatever list reference is assigned. Nothing in this class creates or copies it,
        /// so it stays null until set, and later changes to the caller's list show through here.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        public bool sharedBackupLocationsFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Each data property follows this order: store the value, then mark it specified.
            // setFieldValue assigns through these setters, so the id path raises the same flags.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the setter body is empty, so assigning ismediaAgentSet has no
        /// effect. The flag changes only through mediaAgent or by writing mediaAgentFieldSpecified
        /// directly. The other is...Set properties behave the same way.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public UserNamePassword credentials {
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string backupLocation {
            get {
                return this.backupLocationField;
            }
            set {
                this.backupLocationField = value;
                this.backupLocationFieldSpecified = true;
            }
        }
        
        public bool isbackupLocationSet {
            get {
                return this.backupLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName savedCredentials {
            get {
                return this.savedCredentialsField;
            }
            set {
                this.savedCredentialsField = value;
                this.savedCredentialsFieldSpecified = true;
            }
        }
        
        public bool issavedCredentialsSet {
            get {
                return this.savedCredentialsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SharedBackupLocation")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocations {
            get {
                return this.sharedBackupLocationsField;
            }
            set {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
        
        public bool issharedBackupLocationsSet {
            get {
                return this.sharedBackupLocationsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Return class metadata db
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new class descriptor on each call from the type name, the namespace and a
            // fixed integer id.
            return new XmlManagedMsg.Cdef("CreateBackupLocation", "PrireVio", 2023215059);
        }

        /// <summary>
        /// Get the value of the form element by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the id's last digit, then confirms the full id. For example, 15937921
            // % 10 is 1, so it enters case 1 and matches the first test. A negative id gives a
            // negative remainder in C# and matches no case. The 0 that getNameToFieldId returns
            // for an unknown name has no case 0 here. Both fall through to false.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 15937921) {
                        // mediaAgent
                        if (this.mediaAgent == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    if (fieldId == 8492951) {
                        // backupLocation
                        fieldValue = this.backupLocation;
                        return this.backupLocationFieldSpecified;
                    }
                    if (fieldId == 10342901) {
                        // savedCredentials
                        if (this.savedCredentials == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.savedCredentials;
                        return this.savedCredentialsFieldSpecified;
                    }
                    // Ids ending in 1 that belong to no field of this class end here with false
                    // and leave fieldValue untouched.
                    return false;
                case 5: 
                    if (fieldId == 4092055) {
                        // sharedBackupLocations
                        if (this.sharedBackupLocations == null) {
                            // The placeholder is an empty list rather than null, so the caller can
                            // iterate the result even when false is returned.
                            fieldValue = new System.Collections.Generic.List<PrireVio.SharedBackupLocation>();
                            return false;
                        }
                        fieldValue = this.sharedBackupLocations;
                        return this.sharedBackupLocationsFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId == 3744508) {
                        // credentials
                        if (this.credentials == null) {
                            fieldValue = new UserNamePassword();
                            return false;
                        }
                        fieldValue = this.credentials;
                        return this.credentialsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the form element by id.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Each branch casts and assigns through the property, so the matching Specified flag
            // becomes true. An id that matches nothing is ignored without error. A value of the
            // wrong type makes the cast throw InvalidCastException. A null casts to these
            // reference types without error and is stored, still raising the flag.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 15937921) {
                        // mediaAgent
                        this.mediaAgent = (IdName) fieldValue;
                    }
                    else if (fieldId == 8492951) {
                        // backupLocation
                        this.backupLocation = (string) fieldValue;
                    }
                    else if (fieldId == 10342901) {
                        // savedCredentials
                        this.savedCredentials = (IdName) fieldValue;
                    }
                    break;
                case 5: 
                    if (fieldId == 4092055) {
                        // sharedBackupLocations
                        this.sharedBackupLocations = (System.Collections.Generic.List<SharedBackupLocation>) fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 3744508) {
                        // credentials
                        this.credentials = (UserNamePassword) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get the element value of a List by id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Supplies a fresh element for the only list-typed field, so a caller filling
            // sharedBackupLocations can create each entry by id. 4092055 % 10 is 5, so case 5
            // checks it; every other id gets null.
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 4092055) {
                    return new PrireVio.SharedBackupLocation();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Map a field name to its field id.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            // Case-sensitive match on the property names. These ids must equal the ones tested in
            // every id-based method. An unknown name maps to 0, and no id-based method here
            // accepts 0.
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "credentials":
                    return 3744508;
                case "backupLocation":
                    return 8492951;
                case "savedCredentials":
                    return 10342901;
                case "sharedBackupLocations":
                    return 4092055;
                default:
                    // Field not supported
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the metadata for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor on each call. backupLocation is the only field here typed
            // PASSWORD. sharedBackupLocations, the only list, is the only field whose fourth
            // argument is true.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 15937921) {
                        // mediaAgent
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                    }
                    if (fieldId == 8492951) {
                        // backupLocation
                        return new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.PASSWORD, 8492951, false, false);
                    }
                    if (fieldId == 10342901) {
                        // savedCredentials
                        return new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 10342901, false, false);
                    }
                    return null;
                case 5: 
                    if (fieldId == 4092055) {
                        // sharedBackupLocations
                        return new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEX, 4092055, true, false);
                    }
                    return null;
                case 8: 
                    if (fieldId == 3744508) {
                        // credentials
                        return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all metadata for every field in the object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call, so changes a caller makes to it do not carry over.
            // Its order puts backupLocation first and differs from the order of the declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.PASSWORD, 8492951, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("savedCredentials", XmlManagedMsg.PrimitiveType.COMPLEX, 10342901, false, false));
            list.Add(new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.COMPLEX, 4092055, true, false));
            return list;
        }

        /// <summary>
        /// Get field attribute of a field.
        /// Arguments: fieldId - the id of the field in question.
        ///            attributeName - the type of attribute that is being accessed.
        /// Return: the corresponding Attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the serializer attributes declared on each property. Element-style fields
            // answer FormElement and DataMember. backupLocation is declared as an XML attribute,
            // so it answers FORM and DataMember instead. Any other pairing of id and attribute
            // kind returns null, for example FORM for mediaAgent.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 15937921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8492951) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10342901) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 5:
                    if (fieldId == 4092055) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormElement:
                                // Carries the explicit element name given on the property, while
                                // the other element fields get an XmlElementAttribute with no
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListContent:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SharedBackupLocation");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 8:
                    if (fieldId == 3744508) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get class attribute of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the three class-level attributes. The XmlRoot copy repeats the root element
            // name and IsNullable=false; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateBackupLocation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
