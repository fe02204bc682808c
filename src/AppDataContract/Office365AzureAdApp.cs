/*
 * Defines a serializable message record for an Azure AD application entry with fifteen data
 * fields: identifiers, a display name, status, type, authorizing user, two byte-array secrets with
 * separate encryption-type integers, a certificate, a credential entity and a refresh-token
 * object. Each data property's setter also raises a public companion flag, so the object records
 * which fields were explicitly assigned, not just their current values. The CSMessageBase
 * overrides expose the same fields through integer field ids. getNameToFieldId turns a name into
 * an id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field's type and serialization attributes. Every id-based method
 * first branches on fieldId % 10 and then compares the exact id, so the ids in each table must
 * stay consistent across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using AppDataContract;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace AppDataContract {
    /// <summary>
    /// The XML root element is App_Office365AzureAdApp in the empty namespace, not the class name;
    /// getClassAttribute builds the same root attribute at run time and must be kept in step with
    /// this one.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class Office365AzureAdApp : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only when the azureDirectoryId property setter runs;
        /// getFieldValue returns this flag as its "present" result for this field.
        /// </summary>
        public  bool azureDirectoryIdFieldSpecified = false;

        private string azureDirectoryIdField;

        /// <summary>
        /// Serialized as an XML attribute; DataMember with IsRequired = false lets data-contract
        /// input omit it.
        /// </summary>
        [XmlAttribute(), DataMember(IsRequired = false)]
        public string azureDirectoryId {
            get{
                return this.azureDirectoryIdField;
            }
            set{
                // The flag is raised even when the assigned value is null, so "specified" means
                // "assigned", not "non-null".
                this.azureDirectoryIdField = value; azureDirectoryIdFieldSpecified=true;             }
        }
        
        /// <summary>
        /// Read-only view of the specified flag for callers that use the is...Set naming.
        /// </summary>
        public bool isazureDirectoryIdSet
        {
            get
            {
                return azureDirectoryIdFieldSpecified;
            }
            // The empty setter discards any assignment, so the flag can only change through the
            // value property or by writing the public field directly.
            set
            {
            }
        }
        
        /// <summary>
        /// Tracks whether certificate was assigned; getFieldValue ignores it and returns false
        /// while certificate is null.
        /// </summary>
        public bool certificateFieldSpecified = false;

        private Office365Certificate certificateField;
        
        /// <summary>
        /// Serialized as a child XML element with unqualified form, unlike the scalar fields, which
        /// are attributes.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember(IsRequired = false)]
        public Office365Certificate certificate {
            get{
                return this.certificateField;
            }
            set{
                this.certificateField = value; certificateFieldSpecified=true;             }
        }
        
        public bool iscertificateSet
        {
            get
            {
                return certificateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Defaults to false, so the companion flag is the only way to tell an explicit false from
        /// a value never set.
        /// </summary>
        private bool isCVCreatedField = false;

        public  bool isCVCreatedFieldSpecified = false;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public bool isCVCreated {
            get{
                return this.isCVCreatedField;
            }
            set{
                this.isCVCreatedField = value; isCVCreatedFieldSpecified=true;             }
        }
        
        /// <summary>
        /// The doubled "is" prefix comes from applying the is...Set pattern to a property already
        /// named isCVCreated.
        /// </summary>
        public bool isisCVCreatedSet
        {
            get
            {
                return isCVCreatedFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool credentialEntityFieldSpecified = false;

        /// <summary>
        /// Nested object reference; getFieldDef reports it as DcRef, and getFieldValue substitutes
        /// an empty instance when it is null.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember(IsRequired = false)]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get{
                return this.credentialEntityField;
            }
            set{
                this.credentialEntityField = value; credentialEntityFieldSpecified=true;             }
        }
        
        public bool iscredentialEntitySet
        {
            get
            {
                return credentialEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts at AzureAdAppStatus.Unknown with the flag false, so an unassigned status still
        /// reads as Unknown through the property.
        /// </summary>
        private AzureAdAppStatus appStatusField = AzureAdAppStatus.Unknown;

        public  bool appStatusFieldSpecified = false;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public AzureAdAppStatus appStatus {
            get{
                return this.appStatusField;
            }
            set{
                this.appStatusField = value; appStatusFieldSpecified=true;             }
        }
        
        public bool isappStatusSet
        {
            get
            {
                return appStatusFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool azureAppIdFieldSpecified = false;

        private string azureAppIdField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public string azureAppId {
            get{
                return this.azureAppIdField;
            }
            set{
                this.azureAppIdField = value; azureAppIdFieldSpecified=true;             }
        }
        
        public bool isazureAppIdSet
        {
            get
            {
                return azureAppIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool azureAppMachineTokenFieldSpecified = false;

        /// <summary>
        /// A byte array on an XML attribute is written as base64 text by XmlSerializer's default
        /// handling.
        /// </summary>
        private byte[] azureAppMachineTokenField;

         /// <summary>
         /// Encryption-type companion for azureAppMachineToken, defaulting to 0; it has no field id
         /// and no specified flag.
         /// </summary>
         private int azureAppMachineTokenFieldEncryptionType = 0;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public byte[] azureAppMachineToken {
            get{
                return this.azureAppMachineTokenField;
            }
            set{
                this.azureAppMachineTokenField = value; azureAppMachineTokenFieldSpecified=true;             }
        }

        /// <summary>
        /// Unlike the data properties, this setter does not touch any specified flag, and the
        /// field-id methods never read or write this value.
        /// </summary>
        public  int azureAppMachineTokenEncryptionType {
            get{
                return this.azureAppMachineTokenFieldEncryptionType;
            }
            set{
                this.azureAppMachineTokenFieldEncryptionType  = value;                          }
        }
        
        public bool isazureAppMachineTokenSet
        {
            get
            {
                return azureAppMachineTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool authorizingUserFieldSpecified = false;

        private string authorizingUserField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public string authorizingUser {
            get{
                return this.authorizingUserField;
            }
            set{
                this.authorizingUserField = value; authorizingUserFieldSpecified=true;             }
        }
        
        public bool isauthorizingUserSet
        {
            get
            {
                return authorizingUserFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// An int defaulting to 0; only credentialAssocIdFieldSpecified distinguishes an assigned 0
        /// from an unset value.
        /// </summary>
        public bool credentialAssocIdFieldSpecified = false;

        private int credentialAssocIdField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public int credentialAssocId {
            get{
                return this.credentialAssocIdField;
            }
            set{
                this.credentialAssocIdField = value; credentialAssocIdFieldSpecified=true;             }
        }
        
        public bool iscredentialAssocIdSet
        {
            get
            {
                return credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool azureAppKeyValueFieldSpecified = false;

        private byte[] azureAppKeyValueField;

         /// <summary>
         /// Same pattern as the machine-token encryption type: defaults to 0 and is left out of the
         /// field-id tables.
         /// </summary>
         private int azureAppKeyValueFieldEncryptionType = 0;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public byte[] azureAppKeyValue {
            get{
                return this.azureAppKeyValueField;
            }
            set{
                this.azureAppKeyValueField = value; azureAppKeyValueFieldSpecified=true;             }
        }

        /// <summary>
        /// Setting this does not mark azureAppKeyValue as specified; the key bytes and this number
        /// are assigned independently.
        /// </summary>
        public  int azureAppKeyValueEncryptionType {
            get{
                return this.azureAppKeyValueFieldEncryptionType;
            }
            set{
                this.azureAppKeyValueFieldEncryptionType  = value;                          }
        }
        
        public bool isazureAppKeyValueSet
        {
            get
            {
                return azureAppKeyValueFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool azureAppDisplayNameFieldSpecified = false;

        private string azureAppDisplayNameField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public string azureAppDisplayName {
            get{
                return this.azureAppDisplayNameField;
            }
            set{
                this.azureAppDisplayNameField = value; azureAppDisplayNameFieldSpecified=true;             }
        }
        
        public bool isazureAppDisplayNameSet
        {
            get
            {
                return azureAppDisplayNameFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool certificateThumbprintFieldSpecified = false;

        private string certificateThumbprintField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public string certificateThumbprint {
            get{
                return this.certificateThumbprintField;
            }
            set{
                this.certificateThumbprintField = value; certificateThumbprintFieldSpecified=true;             }
        }
        
        public bool iscertificateThumbprintSet
        {
            get
            {
                return certificateThumbprintFieldSpecified;
            }
            set
            {
            }
        }
        
        public  bool codeChallengeFieldSpecified = false;

        private string codeChallengeField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public string codeChallenge {
            get{
                return this.codeChallengeField;
            }
            set{
                this.codeChallengeField = value; codeChallengeFieldSpecified=true;             }
        }
        
        public bool iscodeChallengeSet
        {
            get
            {
                return codeChallengeFieldSpecified;
            }
            set
            {
            }
        }

         /// <summary>
         /// Tracks whether refreshToken was assigned; as with certificate, a null value makes
         /// getFieldValue return false whatever this flag says.
         /// </summary>
         public  bool refreshTokenFieldSpecified = false;

        private Office365AzureAppTokenInfo refreshTokenField;

        [XmlElement(Form=XmlSchemaForm.Unqualified), DataMember(IsRequired = false)]
        public Office365AzureAppTokenInfo refreshToken {
            get{
                return this.refreshTokenField;
            }
            set{
                this.refreshTokenField = value; refreshTokenFieldSpecified=true;             }
        }
        
        public bool isrefreshTokenSet
        {
            get
            {
                return refreshTokenFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Plain int with no enum mapping here; getFieldDef reports it as Int32, and any value is
        /// accepted.
        /// </summary>
        public  bool azureAppTypeFieldSpecified = false;

        private int azureAppTypeField;

        [XmlAttribute(), DataMember(IsRequired = false)]
        public int azureAppType {
            get{
                return this.azureAppTypeField;
            }
            set{
                this.azureAppTypeField = value; azureAppTypeFieldSpecified=true;             }
        }
        
        public bool isazureAppTypeSet
        {
            get
            {
                return azureAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor on each call with the class name, namespace name and a
        /// fixed number; the number is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("Office365AzureAdApp", "AppDataContract", 508294181);
        }
        
        /// <summary>
        /// Writes the field's current value to fieldValue and returns whether it counts as present:
        /// the specified flag for scalars, or false for a null object reference. For an unknown id
        /// it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by last digit narrows the exact-id checks, e.g. 6183283 % 10 = 3 goes to
            // case 3, fails the 1959513 test and matches appStatus; the case label comments name
            // only one field from each bucket.
            switch (fieldId % 10) {
            
            case /*azureAppType*/ 0:
                // fieldValue receives the value even when the flag is false, so an unset
                // azureAppType comes back as 0 with a false result.
                if (fieldId == 1297260) {
                    fieldValue = this.azureAppType;
                    return this.azureAppTypeFieldSpecified;
                    
                }
                
                break;
            
            
            // Bucket 9 holds two ids: 4229969 for authorizingUser and 14702859 for isCVCreated
            // (14702859 % 10 = 9).
            case /*authorizingUser*/ 9:
                if (fieldId == 4229969) {
                    fieldValue = this.authorizingUser;
                    return this.authorizingUserFieldSpecified;
                    
                } else
                if (fieldId == 14702859) {
                    fieldValue = this.isCVCreated;
                    return this.isCVCreatedFieldSpecified;
                    
                }
                
                break;
            
            
            case /*azureAppDisplayName*/ 7:
                if (fieldId == 3005947) {
                    fieldValue = this.azureAppDisplayName;
                    return this.azureAppDisplayNameFieldSpecified;
                    
                }
                
                break;
            
            
            case /*azureAppId*/ 5:
                if (fieldId == 175565) {
                    fieldValue = this.azureAppId;
                    return this.azureAppIdFieldSpecified;
                    
                }
                
                break;
            
            
            case /*azureDirectoryId*/ 3:
                if (fieldId == 1959513) {
                    fieldValue = this.azureDirectoryId;
                    return this.azureDirectoryIdFieldSpecified;
                    
                } else
                if (fieldId == 6183283) {
                    // The enum value is boxed into fieldValue as AzureAdAppStatus, not as its
                    // underlying integer.
                    fieldValue = this.appStatus;
                    return this.appStatusFieldSpecified;
                    
                }
                
                break;
            
            
            // Bucket 2 holds four ids (3408932, 16185732, 936182, 10602462), and each ends in 2.
            case /*azureAppKeyValue*/ 2:
                if (fieldId == 3408932) {
                    // The byte array reference itself is handed out, so changes the caller makes
                    // to its contents affect this object.
                    fieldValue = this.azureAppMachineToken;
                    return this.azureAppMachineTokenFieldSpecified;
                    
                } else
                if (fieldId == 16185732) {
                    fieldValue = this.azureAppKeyValue;
                    return this.azureAppKeyValueFieldSpecified;
                    
                } else
                if (fieldId == 936182) {
                    fieldValue = this.codeChallenge;
                    return this.codeChallengeFieldSpecified;
                    
                } else     
                if (fieldId == 10602462) {
                    // A null refreshToken yields a fresh empty Office365AzureAppTokenInfo with a
                    // false result, so callers always get a non-null object for this id.
                    if (this.refreshToken == null) {
                        fieldValue = new Office365AzureAppTokenInfo();
                        return false;
                    }
                    fieldValue = this.refreshToken;
                    return this.refreshTokenFieldSpecified;
                    
                }
                break;
            
            
            case /*credentialAssocId*/ 1:
                if (fieldId == 6242711) {
                // Same null handling as refreshToken: a new empty Office365Certificate is returned
                // and reported as not present.
                if (this.certificate == null) {
                    fieldValue = new Office365Certificate();
                    return false;
                }
                    fieldValue = this.certificate;
                    return this.certificateFieldSpecified;
                    
                } else
                if (fieldId == 13120441) {
                    // 13120441 % 10 = 1, which is why credentialAssocId shares bucket 1 with
                    // certificate.
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                    
                }
                
                break;
            
            
            case /*certificateThumbprint*/ 4:
                if (fieldId == 5833614) {
                    fieldValue = this.certificateThumbprint;
                    return this.certificateThumbprintFieldSpecified;
                    
                }
                
                break;
            
            
            case /*credentialEntity*/ 6:
                if (fieldId == 16177946) {
                // A null credentialEntity produces a new empty CredentialEntity and false, even if
                // the specified flag is true from an earlier null assignment.
                if (this.credentialEntity == null) {
                    fieldValue = new CvEntitiesDataContract.CredentialEntity();
                    return false;
                }
                    fieldValue = this.credentialEntity;
                    return this.credentialEntityFieldSpecified;
                    
                }
                break;
            
  
        }
        // Reached for any id that matched no exact check, including 0 from getNameToFieldId for an
        // unknown name.
        return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// specified flag; an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            
            case /*azureAppType*/ 0:
                if (fieldId == 1297260) {
                    // Unboxing cast: a null or a boxed value of another type, such as a long,
                    // throws here instead of converting.
                    this.azureAppType = (int)fieldValue; 
                }
                break;
            
            
            case /*authorizingUser*/ 9:
                if (fieldId == 4229969) {
                    // String, byte array and object casts accept null, which stores null but still
                    // marks the field as specified.
                    this.authorizingUser = (string)fieldValue; 
                } else
                if (fieldId == 14702859) {
                    // Needs a boxed bool; a null fieldValue fails the unboxing cast.
                    this.isCVCreated = (bool)fieldValue; 
                }
                break;
            
            
            case /*azureAppDisplayName*/ 7:
                if (fieldId == 3005947) {
                    this.azureAppDisplayName = (string)fieldValue; 
                }
                break;
            
            
            case /*azureAppId*/ 5:
                if (fieldId == 175565) {
                    this.azureAppId = (string)fieldValue; 
                }
                break;
            
            
            case /*azureDirectoryId*/ 3:
                if (fieldId == 1959513) {
                    this.azureDirectoryId = (string)fieldValue; 
                } else
                if (fieldId == 6183283) {
                    // Passing the boxed enum from getFieldValue back in round-trips cleanly; the
                    // cast throws for null.
                    this.appStatus = (AzureAdAppStatus)fieldValue; 
                }
                break;
            
            
            case /*azureAppKeyValue*/ 2:
                if (fieldId == 3408932) {
                    // Stores the caller's array reference without copying it.
                    this.azureAppMachineToken = (byte[])fieldValue; 
                } else
                if (fieldId == 16185732) {
                    this.azureAppKeyValue = (byte[])fieldValue; 
                } else
                if (fieldId == 936182) {
                    this.codeChallenge = (string)fieldValue; 
                } else  
                if (fieldId == 10602462) {
                    // An object of any other type throws InvalidCastException, and no flag is
                    // changed because the setter never runs.
                    this.refreshToken = (Office365AzureAppTokenInfo)fieldValue; 
                }
                break;
            
            
            case /*credentialAssocId*/ 1:
                if (fieldId == 6242711) {
                    this.certificate = (Office365Certificate)fieldValue; 
                } else
                if (fieldId == 13120441) {
                    // Same unboxing rule as azureAppType: only a boxed int is accepted.
                    this.credentialAssocId = (int)fieldValue; 
                }
                break;
            
            
            case /*certificateThumbprint*/ 4:
                if (fieldId == 5833614) {
                    this.certificateThumbprint = (string)fieldValue; 
                }
                break;
            
            
            case /*credentialEntity*/ 6:
                if (fieldId == 16177946) {
                    // The last bucket; ids ending in 8 have no case, so they fall through the
                    // switch and are ignored.
                    this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;   
                }
                break;      
            
            }
        }      
        
        /// <summary>
        /// No field here needs a separate element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        
        /// <summary>
        /// Name-to-id lookup uses exact, case-sensitive string matches against the property names;
        /// the ids must match those tested in the other field-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            
            case /*azureDirectoryId*/ "azureDirectoryId":
                return 1959513;
            
            case /*certificate*/ "certificate":
                return 6242711;
            
            case /*isCVCreated*/ "isCVCreated":
                return 14702859;
            
            case /*credentialEntity*/ "credentialEntity":
                return 16177946;
            
            case /*appStatus*/ "appStatus":
                return 6183283;
            
            case /*azureAppId*/ "azureAppId":
                return 175565;
            
            case /*azureAppMachineToken*/ "azureAppMachineToken":
                return 3408932;
            
            case /*authorizingUser*/ "authorizingUser":
                return 4229969;
            
            case /*credentialAssocId*/ "credentialAssocId":
                return 13120441;
            
            case /*azureAppKeyValue*/ "azureAppKeyValue":
                return 16185732;
            
            case /*azureAppDisplayName*/ "azureAppDisplayName":
                return 3005947;
            
            case /*certificateThumbprint*/ "certificateThumbprint":
                return 5833614;
            
            case /*codeChallenge*/ "codeChallenge":
                return 936182;
            
            case /*refreshToken*/ "refreshToken":
                return 10602462;
            
            case /*azureAppType*/ "azureAppType":
                return 1297260;
            
            }
            // 0 means "unknown name"; passed to getFieldValue it lands in bucket 0, fails the
            // 1297260 check and returns false.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with the field's name, primitive type and id plus two booleans,
        /// or null for an unknown id; getAllFields repeats the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case /*azureAppType*/ 0:
                if (fieldId == 1297260) {
                    return new Fdef("azureAppType", XmlManagedMsg.PrimitiveType.Int32, 1297260, false, false);
                }
                
                break;
            
            
            case /*authorizingUser*/ 9:
                if (fieldId == 4229969) {
                    return new Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.String, 4229969, false, false);
                } else
                if (fieldId == 14702859) {
                    return new Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.Boolean, 14702859, false, false);
                }
                
                break;
            
            
            case /*azureAppDisplayName*/ 7:
                if (fieldId == 3005947) {
                    return new Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.String, 3005947, false, false);
                }
                
                break;
            
            
            case /*azureAppId*/ 5:
                if (fieldId == 175565) {
                    return new Fdef("azureAppId", XmlManagedMsg.PrimitiveType.String, 175565, false, false);
                }
                
                break;
            
            
            case /*azureDirectoryId*/ 3:
                if (fieldId == 1959513) {
                    return new Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, 1959513, false, false);
                } else
                if (fieldId == 6183283) {
                    // appStatus is the only field described with EnumType and the only one whose
                    // final argument is true.
                    return new Fdef("appStatus", XmlManagedMsg.PrimitiveType.EnumType, 6183283, false, true);
                }
                
                
                break;
            
            
            case /*azureAppKeyValue*/ 2:
                if (fieldId == 3408932) {
                    return new Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.ByteArray, 3408932, false, false);
                } else
                if (fieldId == 16185732) {
                    return new Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.ByteArray, 16185732, false, false);
                } else
                if (fieldId == 936182) {
                    return new Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false);
                } else     
                if (fieldId == 10602462) {
                    // The three object-valued fields (refreshToken, certificate, credentialEntity)
                    // are typed DcRef rather than a primitive.
                    return new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.DcRef, 10602462, false, false);
                }
                break;
            
            
            case /*credentialAssocId*/ 1:
                if (fieldId == 6242711) {
                    return new Fdef("certificate", XmlManagedMsg.PrimitiveType.DcRef, 6242711, false, false);
                } else
                if (fieldId == 13120441) {
                    return new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int32, 13120441, false, false);
                }
                
                break;
            
            
            case /*certificateThumbprint*/ 4:
                if (fieldId == 5833614) {
                    return new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false);
                }
                
                break;
            
            
            case /*credentialEntity*/ 6:
                if (fieldId == 16177946) {
                    return new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.DcRef, 16177946, false, false);
                }
                
                break;
            
        
            }
        
        // Null signals an id this class does not define.
        return null;
        }
        
        /// <summary>
        /// Builds a new list on each call with one descriptor for each of the fifteen fields; the
        /// two encryption-type integers are not included.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var result = new System.Collections.Generic.List<Fdef>();
            result.Add(new Fdef("azureDirectoryId", XmlManagedMsg.PrimitiveType.String, 1959513, false, false));
            result.Add(new Fdef("isCVCreated", XmlManagedMsg.PrimitiveType.Boolean, 14702859, false, false));
            result.Add(new Fdef("appStatus", XmlManagedMsg.PrimitiveType.EnumType, 6183283, false, true));
            result.Add(new Fdef("azureAppId", XmlManagedMsg.PrimitiveType.String, 175565, false, false));
            result.Add(new Fdef("azureAppMachineToken", XmlManagedMsg.PrimitiveType.ByteArray, 3408932, false, false));
            result.Add(new Fdef("authorizingUser", XmlManagedMsg.PrimitiveType.String, 4229969, false, false));
            result.Add(new Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.Int32, 13120441, false, false));
            result.Add(new Fdef("azureAppKeyValue", XmlManagedMsg.PrimitiveType.ByteArray, 16185732, false, false));
            result.Add(new Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.String, 3005947, false, false));
            result.Add(new Fdef("certificateThumbprint", XmlManagedMsg.PrimitiveType.String, 5833614, false, false));
            result.Add(new Fdef("codeChallenge", XmlManagedMsg.PrimitiveType.String, 936182, false, false));
            result.Add(new Fdef("azureAppType", XmlManagedMsg.PrimitiveType.Int32, 1297260, false, false));
            // The three DcRef fields come after all the scalar fields, so this order differs from
            // the declaration order of the properties.
            result.Add(new Fdef("certificate", XmlManagedMsg.PrimitiveType.DcRef, 6242711, false, false));
            result.Add(new Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.DcRef, 16177946, false, false));
            result.Add(new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.DcRef, 10602462, false, false));
            
            return result;
        }
        
        /// <summary>
        /// Returns an attribute instance matching how the field is serialized: XmlAttribute or
        /// DataMember for scalar fields, and XmlElement with unqualified form or DataMember for the
        /// three object fields.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            
            case /*azureAppType*/ 0:
                if (fieldId == 1297260) {
                    switch (attributeName) {
            // The inner switch has no default, so asking a scalar field for XmlElement, or any
            // unlisted attribute kind, falls out to the final return null.
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*authorizingUser*/ 9:
                if (fieldId == 4229969) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else
                if (fieldId == 14702859) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*azureAppDisplayName*/ 7:
                if (fieldId == 3005947) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*azureAppId*/ 5:
                if (fieldId == 175565) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*azureDirectoryId*/ 3:
                if (fieldId == 1959513) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else
                if (fieldId == 6183283) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                
                break;
            
            
            case /*azureAppKeyValue*/ 2:
                if (fieldId == 3408932) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else
                if (fieldId == 16185732) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else
                if (fieldId == 936182) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else     
                if (fieldId == 10602462) {
                    switch (attributeName) {
            // Object fields answer XmlElement instead of XmlAttribute, matching the XmlElement
            // declarations on refreshToken, certificate and credentialEntity.
            case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                break;
            
            
            case /*credentialAssocId*/ 1:
                if (fieldId == 6242711) {
                    switch (attributeName) {
            case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                } else
                if (fieldId == 13120441) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*certificateThumbprint*/ 4:
                if (fieldId == 5833614) {
                    switch (attributeName) {
            case AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();    
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                
                break;
            
            
            case /*credentialEntity*/ 6:
                if (fieldId == 16177946) {
                    switch (attributeName) {
            case AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
            case AttributeEnum.DataMember:
                    return new IMWSDataMember();
                    }
                }
                break;
        
            }
            // Unknown ids and unmatched attribute kinds both end here.
            return null;
        }
        
        /// <summary>
        /// Run-time mirror of the class-level attributes; DataContract is answered with an
        /// IMWSDataContract instance, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable = false repeat the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_Office365AzureAdApp") {Namespace = "", IsNullable = false};
            case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
            case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
