/*
 * Holds the data for a request to update a backup location. It carries a media agent, credentials,
 * a location string, saved credentials and a list of shared locations. It also carries an access
 * type, a disk storage configuration and an enabled switch. Each property setter raises a
 * Specified flag, and the id-based overrides of CSMessageBase read and write the same properties
 * by integer id. Those methods dispatch on the id's last decimal digit and then compare full ids,
 * so digits 0, 1, 5, 8 and 9 are used, with three fields ending in 1 and two ending in 8. To add a
 * field, its id must be handled in the matching case of each id method, in getNameToFieldId and in
 * getAllFields.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupLocation", Namespace="", IsNullable=false)]
    [DataContractAttribute(Name="UpdateBackupLocation")]
    [System.Serializable()]
    public class UpdateBackupLocation : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new IdName in its place while null.
        /// </summary>
        private IdName mediaAgentField;

        /// <summary>
        /// Raised by the mediaAgent setter even for null. No code here lowers it, and as a public
        /// field it can be written directly.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        /// <summary>
        /// An enum value that holds the type's default until assigned. Only accessFieldSpecified
        /// distinguishes a chosen value from that default.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Raised only when access is assigned through the property or through setFieldValue. A
        /// caller that needs to know whether access was sent must read this flag, not the value.
        /// </summary>
        public bool accessFieldSpecified = false;

        private UserNamePassword credentialsField;

        public bool credentialsFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new DiskStorageConfiguration for a null
        /// here.
        /// </summary>
        private DiskStorageConfiguration configurationField;

        public bool configurationFieldSpecified = false;

        /// <summary>
        /// A plain string; a null here is passed back unchanged by getFieldValue.
        /// </summary>
        private string backupLocationField;

        public bool backupLocationFieldSpecified = false;

        private IdName savedCredentialsField;

        public bool savedCredentialsFieldSpecified = false;

        /// <summary>
        /// Holds the assigned list reference as is. It is never created here, so it stays null
        /// until set.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;

        public bool sharedBackupLocationsFieldSpecified = false;

        /// <summary>
        /// Defaults to false. An explicit false looks the same and can be told apart only through
        /// enabledFieldSpecified.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Lets a reader treat an enabled of false as a real value only when this flag is true, for
        /// example after enabled = false was assigned.
        /// </summary>
        public bool enabledFieldSpecified = false;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            // Every data property stores first and then marks itself specified. setFieldValue goes
            // through these setters, so both write paths raise the flags.
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assigned value, so the flag moves only through mediaAgent
        /// or the public mediaAgentFieldSpecified field. The other is...Set properties work the
        /// same way.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AccessType access {
            // Returns the stored enum even when never assigned; pair it with isaccessSet.
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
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
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public DiskStorageConfiguration configuration {
            get {
                return this.configurationField;
            }
            set {
                this.configurationField = value;
                this.configurationFieldSpecified = true;
            }
        }
        
        public bool isconfigurationSet {
            get {
                return this.configurationFieldSpecified;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Return class metadata db
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor per call from the type name, the namespace and a fixed
            // integer id.
            return new XmlManagedMsg.Cdef("UpdateBackupLocation", "PrireVio", 2014461152);
        }

        /// <summary>
        /// Get the value of the form element by id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit chooses the case. 2602340 % 10 is 0, so access is in case 0. 1018689
            // % 10 is 9, so enabled is in case 9. 3744508 and 3372278 both end in 8, so
            // credentials and configuration share case 8 and are told apart by the full
            // comparison. A negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        fieldValue = access;
                        return this.accessFieldSpecified;
                    }
                    return false;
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
                        fieldValue = backupLocation;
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
                    return false;
                case 5: 
                    if (fieldId == 4092055) {
                        // sharedBackupLocations
                        if (this.sharedBackupLocations == null) {
                            // An empty list stands in for null, so the result can be iterated even
                            // when false is returned.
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
                    // The second id ending in 8. An id ending in 8 that matches neither falls to
                    // the false below, and fieldValue is left unchanged.
                    if (fieldId == 3372278) {
                        // configuration
                        if (this.configuration == null) {
                            // The placeholder lets a caller inspect a configuration object without
                            // a null check, while the false return marks it as not supplied.
                            fieldValue = new DiskStorageConfiguration();
                            return false;
                        }
                        fieldValue = this.configuration;
                        return this.configurationFieldSpecified;
                    }
                    return false;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        fieldValue = enabled;
                        return this.enabledFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Set the value of the form element by id.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Every branch assigns through a property, so a match always raises that field's flag,
            // and an unknown id changes nothing. The (AccessType) and (bool) casts unbox, so
            // passing null for access or enabled throws NullReferenceException. The reference
            // casts accept null and store it.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        this.access = (AccessType) fieldValue;
                    }
                    break;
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
                    else if (fieldId == 3372278) {
                        // configuration
                        this.configuration = (DiskStorageConfiguration) fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        this.enabled = (bool) fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get the element value of a List by id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            // Only sharedBackupLocations is a list. Its id 4092055 ends in 5, so a fresh
            // SharedBackupLocation comes back for it and null for every other id.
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
            // Case-sensitive name lookup; an unknown name gives 0, and 0 % 10 reaches case 0 in
            // the id methods but fails the access comparison there.
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "credentials":
                    return 3744508;
                case "configuration":
                    return 3372278;
                case "backupLocation":
                    return 8492951;
                case "savedCredentials":
                    return 10342901;
                case "sharedBackupLocations":
                    return 4092055;
                case "enabled":
                    return 1018689;
                default:
                    // Field not supported
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the metadata for the field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new descriptor per call. access is the only field whose fifth argument is
            // true, and its type is Enum. enabled is BOOLEAN, backupLocation is PASSWORD, and
            // sharedBackupLocations is the only one with a true fourth argument.
            switch (fieldId % 10) {
                case 0: 
                    if (fieldId == 2602340) {
                        // access
                        return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                    }
                    return null;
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
                    if (fieldId == 3372278) {
                        // configuration
                        return new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false);
                    }
                    return null;
                case 9: 
                    if (fieldId == 1018689) {
                        // enabled
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Get a list of all metadata for every field in the object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, ordered with the attribute-style fields first and then the
            // element fields. This order differs from the declarations and from getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            list.Add(new XmlManagedMsg.Fdef("backupLocation", XmlManagedMsg.PrimitiveType.PASSWORD, 8492951, false, false));
            list.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 1018689, false, false));
            list.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            list.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.COMPLEX, 3744508, false, false));
            list.Add(new XmlManagedMsg.Fdef("configuration", XmlManagedMsg.PrimitiveType.COMPLEX, 3372278, false, false));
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
            // Rebuilds each property's serializer attributes. access, backupLocation and enabled
            // are XML attributes, so they answer FORM. The element fields answer FormElement
            // instead, and sharedBackupLocations also answers ListContent. A kind a field lacks,
            // or an unknown id, gives null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2602340) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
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
                                // The only field whose XmlElementAttribute carries an explicit
                                // element name.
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
                    if (fieldId == 3372278) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FormElement:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if (fieldId == 1018689) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.FORM:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Mirrors the class-level attributes; the XmlRoot copy repeats the root name with
            // IsNullable=false, and any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableObject:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateBackupLocation") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
