/*
 * Holds one storage location entry: two IdName values (mediaAgent and savedCredentials), a
 * UserNamePassword, a backupLocation string written as an XML attribute, and a list of
 * SharedBackupLocation. CreateDiskStorage keeps a List of this type, and its getElementInstance
 * creates new instances of it for the storage list. Setters store values and raise public
 * *FieldSpecified flags, which getFieldValue reports back. getNameToFieldId maps names to ids. The
 * keyed methods narrow on the id's last digit, where three fields share the digit 1 and are tested
 * one after another.
 */
namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// The root element name here is repeated as a string in getClassAttribute, so both must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Path", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Path :CSMessageBase {
        
        /// <summary>
        /// A child object serialized as a nested element. It stays null until assigned.
        /// </summary>
        private IdName mediaAgentField;
        
        /// <summary>
        /// A nested element like mediaAgent. When it is null, getFieldValue hands out a new empty
        /// UserNamePassword.
        /// </summary>
        private UserNamePassword credentialsField;
        
        /// <summary>
        /// The only field here written as an XML attribute. getFieldValue returns it as-is,
        /// including null, unlike the object-typed fields.
        /// </summary>
        private string backupLocationField;
        
        private IdName savedCredentialsField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue replaces null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<SharedBackupLocation> sharedBackupLocationsField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name mediaAgent. The same
        /// holds for credentials and savedCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                // Raised even when value is null. getFieldValue tests for null before it consults
                // this flag.
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so writes to this property do not change the flag.
        /// </summary>
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Unlike the three object fields, the element name is given explicitly here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SharedBackupLocation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Public flags that can be read or cleared directly. Only the property setters set them to
        /// true.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool credentialsFieldSpecified = false;
        
        public bool backupLocationFieldSpecified = false;
        
        public bool savedCredentialsFieldSpecified = false;
        
        public bool sharedBackupLocationsFieldSpecified = false;
        
        /// <summary>
        /// Identifies the class by its name, its namespace and a fixed class id.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef( "Path", "PrireVio", 2015746117 );
        }
        
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Three ids end in 1 and are tested in sequence. For example, 8492951 % 10 is 1; it
            // fails the mediaAgent test and then matches backupLocation. A new field whose id ends
            // in 1 needs another test in this case in every keyed method.
            switch( fieldId % 10 ) {
                case 1:
                if ( fieldId == 15937921 ) {
                    // A null object yields a new empty IdName and false. The placeholder is not
                    // stored, so each call creates a fresh one.
                    if ( mediaAgent == null ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = mediaAgent;
                    return mediaAgentFieldSpecified;
                }
                if ( fieldId == 8492951 ) {
                    // Strings get no substitute: fieldValue may be null, and the return value
                    // tells whether the field was ever assigned.
                    fieldValue = backupLocation;
                    return backupLocationFieldSpecified;
                }
                if ( fieldId == 10342901 ) {
                    if ( savedCredentials == null ) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = savedCredentials;
                    return savedCredentialsFieldSpecified;
                }
                break;
                
                case 5:
                if ( fieldId == 4092055 ) {
                    // A null list yields a fresh empty list and false, so callers never receive
                    // null for this field.
                    if ( sharedBackupLocations == null ) {
                        fieldValue = new System.Collections.Generic.List<SharedBackupLocation>();
                        return false;
                    }
                    fieldValue = sharedBackupLocations;
                    return sharedBackupLocationsFieldSpecified;
                }
                break;
                
                case 8:
                if ( fieldId == 3744508 ) {
                    if ( credentials == null ) {
                        fieldValue = new UserNamePassword();
                        return false;
                    }
                    fieldValue = credentials;
                    return credentialsFieldSpecified;
                }
                break;
                
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property setters, so the specified flag is raised. An id that
        /// matches no field is ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 1:
                if ( fieldId == 15937921 ) {
                    // The cast accepts an IdName or null. Any other type throws
                    // InvalidCastException before the field or its flag changes.
                    mediaAgent = (IdName)fieldValue;
                    break;
                }
                if ( fieldId == 8492951 ) {
                    backupLocation = (string)fieldValue;
                    break;
                }
                if ( fieldId == 10342901 ) {
                    savedCredentials = (IdName)fieldValue;
                    break;
                }
                break;
                
                case 5:
                if ( fieldId == 4092055 ) {
                    sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
                    break;
                }
                break;
                
                case 8:
                if ( fieldId == 3744508 ) {
                    credentials = (UserNamePassword)fieldValue;
                    break;
                }
                break;
                
            }
        }
        
        /// <summary>
        /// Only the list field gets a new element here. mediaAgent, savedCredentials and
        /// credentials return null even though they are objects.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 5:
                if ( fieldId == 4092055 ) {
                    return new SharedBackupLocation();
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names give 0, which matches no
        /// field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch ( fieldName ) {
            case @"mediaAgent":
                return 15937921;
            case @"credentials":
                return 3744508;
            case @"backupLocation":
                return 8492951;
            case @"savedCredentials":
                return 10342901;
            case @"sharedBackupLocations":
                return 4092055;
            }
            return 0;
        }
        
        /// <summary>
        /// The three object fields and the list are all kCustom. The fourth argument is true only
        /// for the List field, which is what separates it from the single nested objects.
        /// </summary>
        public override Fdef getFieldDef( int fieldId ) {
            switch ( fieldId % 10 ) {
                case 1:
                if ( fieldId == 15937921 ) {
                    return new Fdef( "mediaAgent", PrimitiveType.kCustom, 15937921, false, false );
                }
                if ( fieldId == 8492951 ) {
                    return new Fdef( "backupLocation", PrimitiveType.kString, 8492951, false, false );
                }
                if ( fieldId == 10342901 ) {
                    return new Fdef( "savedCredentials", PrimitiveType.kCustom, 10342901, false, false );
                }
                break;
                
                case 5:
                if ( fieldId == 4092055 ) {
                    return new Fdef( "sharedBackupLocations", PrimitiveType.kCustom, 4092055, true, false );
                }
                break;
                
                case 8:
                if ( fieldId == 3744508 ) {
                    return new Fdef( "credentials", PrimitiveType.kCustom, 3744508, false, false );
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// backupLocation comes first, ahead of declaration order, so callers walking this list see
        /// it before mediaAgent.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> all = new List<Fdef>();
            all.Add( new Fdef( "backupLocation", PrimitiveType.kString, 8492951, false, false ) );
            all.Add( new Fdef( "mediaAgent", PrimitiveType.kCustom, 15937921, false, false ) );
            all.Add( new Fdef( "credentials", PrimitiveType.kCustom, 3744508, false, false ) );
            all.Add( new Fdef( "savedCredentials", PrimitiveType.kCustom, 10342901, false, false ) );
            all.Add( new Fdef( "sharedBackupLocations", PrimitiveType.kCustom, 4092055, true, false ) );
            return all;
        }
        
        /// <summary>
        /// Returns an unnamed XmlElement for the three object fields, an XmlAttribute for
        /// backupLocation, and a named XmlElement plus ListAttribute for the list. Unsupported
        /// kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 1:
                if ( fieldId == 15937921 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        // Built without an element name, like the property's own attribute, so the
                        // name comes from the member.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                if ( fieldId == 8492951 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                if ( fieldId == 10342901 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 5:
                if ( fieldId == 4092055 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute( "sharedBackupLocations" ) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.ListAttribute:
                        // The namespace prefix here differs from the one in the property's
                        // ListAttribute, which names "PrireVio.SharedBackupLocation".
                        return new ListAttribute("TorlaTiaMsg.SharedBackupLocation");
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
                case 8:
                if ( fieldId == 3744508 ) {
                    switch( attributeName ) {
                        case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                        ;
                        
                        case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                        
                    }
                }
                break;
                
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with DataContractAttribute reported as
        /// IMWSDataContract. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute( AttributeEnum attributeName ) {
            switch( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
                
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                
                case AttributeEnum.XmlRootAttribute:
                // Must stay equal to the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute( "TorlaTia_Path" ) { Namespace="", IsNullable=false }
                ;
                
            }
            return null;
        }
        
    }
}
