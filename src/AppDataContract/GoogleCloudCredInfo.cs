/*
 * Holds Google Cloud credential settings as a message object that can be serialized as XML or as a
 * data contract, and can also be read and written generically by numeric field id. Each data
 * property setter stores the value and raises a matching public Specified flag, and the is...Set
 * properties read those flags back, so callers can tell an assigned value from an initial default.
 * The overridden members form a field table: getNameToFieldId maps a property name to its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * them, and getFieldAttribute and getClassAttribute return attribute objects that mirror the
 * declared ones. The id-keyed methods first switch on fieldId % 10 and then compare the full id,
 * so a field's id has to agree across all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
using AppDataContract;
using System.ComponentModel.DataAnnotations;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GoogleCloudCredInfo", Namespace="", IsNullable=false)]
    [DataContract]
   public partial class GoogleCloudCredInfo:CSMessageBase {

        /// <summary>
        /// Backing field for allowSAImpersonation. It starts false, and its Specified flag near the
        /// end of the class also starts false until the property setter runs.
        /// </summary>
        private bool allowSAImpersonationField;
        
        /// <summary>
        /// Backing fields like this one hold only the raw value. Whether it was ever assigned is
        /// tracked separately by the matching public Specified flag.
        /// </summary>
        private string tokenIdField;
        
        private string restoreServiceAccountPrefixField;
        
        private string tokenUriField;
        
        /// <summary>
        /// Raw certificate bytes. certificateEncryptionType is kept beside this field but has no
        /// field id, so the id-based accessors never read or write it.
        /// </summary>
        private byte[] certificateField;
        
        private string adminSmtpField;
        
        private string discoveryServiceAccountPrefixField;
        
        private string resourceNameField;
        
        private string storageServiceAccountPrefixField;
        
        private string scopeField;
        
        /// <summary>
        /// May stay null. For null, getFieldValue hands out a fresh empty UserPassword together
        /// with false instead of returning null.
        /// </summary>
        private UserPassword userAccountField;
        
        private string backupServiceAccountPrefixField;
        
        /// <summary>
        /// Starts as SERVICE_ACCOUNT while authTypeFieldSpecified stays false. Until authType is
        /// assigned, getFieldValue therefore returns SERVICE_ACCOUNT together with false.
        /// </summary>
        private GoogleAuthenticationType authTypeField = GoogleAuthenticationType.SERVICE_ACCOUNT;
        
        /// <summary>
        /// May stay null. getFieldValue substitutes a fresh RegionEntity for null and reports
        /// false.
        /// </summary>
        private RegionEntity regionField;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until protectionLevel is set.
        /// </summary>
        private GoogleKMSProtectionLevel protectionLevelField;
        
        private string projectIdField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Serializers assign through this
        /// setter, so deserializing a message that carries the value also marks it as specified.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public bool allowSAImpersonation {
            get {
                return this.allowSAImpersonationField;
            }
            // Any assigned value, even false, marks the field as specified. Nothing in this class
            // clears the flag again.
            set {
                this.allowSAImpersonationField = value;
                this.allowSAImpersonationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect. The setter body is empty, so an assignment to this property is
        /// accepted and discarded; only the data setter or the public flag field changes the state
        /// it reports.
        /// </summary>
        public bool isallowSAImpersonationSet
        {
            get { return this.allowSAImpersonationFieldSpecified; }
            set { }
        }
        
       
		/// <summary>
		/// Assigning null still counts as specified, because the setter raises the flag without
		/// looking at the value.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
        public string tokenId {
            get {
                return this.tokenIdField;
            }
            set {
                this.tokenIdField = value;
                this.tokenIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports tokenIdFieldSpecified. Like the other is...Set properties, writes to it have no
        /// effect.
        /// </summary>
        public bool istokenIdSet
        {
            get { return this.tokenIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored exactly as given. No prefix format is checked here.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string restoreServiceAccountPrefix {
            get {
                return this.restoreServiceAccountPrefixField;
            }
            set {
                this.restoreServiceAccountPrefixField = value;
                this.restoreServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isrestoreServiceAccountPrefixSet
        {
            get { return this.restoreServiceAccountPrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Kept as a plain string. It is not parsed or checked as a URI in this class.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string tokenUri {
            get {
                return this.tokenUriField;
            }
            set {
                this.tokenUriField = value;
                this.tokenUriFieldSpecified = true;
            }
        }
        
        public bool istokenUriSet
        {
            get { return this.tokenUriFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The array reference is stored, not copied, so later changes to the caller's array show
        /// through this property. As an XML attribute, XmlSerializer writes the bytes as base64
        /// text.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
		public byte[] certificate {
            get {
                return this.certificateField;
            }
            set {
                this.certificateField = value;
                this.certificateFieldSpecified = true;
            }
        }

		
		/// <summary>
		/// Carries no XmlAttribute or DataMember attribute, so the data contract serializer leaves
		/// it out. It has no Specified flag, and setting it does not mark certificate as specified.
		/// </summary>
		public Int32 certificateEncryptionType {
			get {
				return this.certificateFieldEncryptionType;
			}
			set {
				this.certificateFieldEncryptionType = value;
			}
		}
		
        /// <summary>
        /// True once certificate has been assigned, even with null or an empty array.
        /// </summary>
        public bool iscertificateSet
        {
            get { return this.certificateFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as plain text. No address format is checked here.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string adminSmtp {
            get {
                return this.adminSmtpField;
            }
            set {
                this.adminSmtpField = value;
                this.adminSmtpFieldSpecified = true;
            }
        }
        
        public bool isadminSmtpSet
        {
            get { return this.adminSmtpFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored as given, like the other service account prefix properties. Setting it raises
        /// discoveryServiceAccountPrefixFieldSpecified.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string discoveryServiceAccountPrefix {
            get {
                return this.discoveryServiceAccountPrefixField;
            }
            set {
                this.discoveryServiceAccountPrefixField = value;
                this.discoveryServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryServiceAccountPrefixSet
        {
            get { return this.discoveryServiceAccountPrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stored unchanged. Field id 1309625 reaches it in the id-keyed methods through digit 5.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string resourceName {
            get {
                return this.resourceNameField;
            }
            set {
                this.resourceNameField = value;
                this.resourceNameFieldSpecified = true;
            }
        }
        
        public bool isresourceNameSet
        {
            get { return this.resourceNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Shares digit 5 with resourceName. The id-keyed methods tell the two apart by comparing
        /// the full id 3224965.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string storageServiceAccountPrefix {
            get {
                return this.storageServiceAccountPrefixField;
            }
            set {
                this.storageServiceAccountPrefixField = value;
                this.storageServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isstorageServiceAccountPrefixSet
        {
            get { return this.storageServiceAccountPrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Held as one string. This class does not split or check it.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is a class.
        /// For the same reason, getFieldAttribute answers XmlElement, not Xml, for its id.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 9830220 is the only one ending in 0, so case 0 of each id-keyed switch holds just
        /// this field.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string backupServiceAccountPrefix {
            get {
                return this.backupServiceAccountPrefixField;
            }
            set {
                this.backupServiceAccountPrefixField = value;
                this.backupServiceAccountPrefixFieldSpecified = true;
            }
        }
        
        public bool isbackupServiceAccountPrefixSet
        {
            get { return this.backupServiceAccountPrefixFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The fully qualified XmlAttributeAttribute is the same attribute the other properties
        /// write as XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember()]
        public GoogleAuthenticationType authType {
            get {
                return this.authTypeField;
            }
            // Assigning SERVICE_ACCOUNT explicitly still raises the flag. That is how a caller
            // tells a chosen value from the initial default.
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet
        {
            get { return this.authTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element. A null value here is served by getFieldValue
        /// as an empty RegionEntity.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
        public RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Read as an enum by the field table, which types it DT_ENUM.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public GoogleKMSProtectionLevel protectionLevel {
            get {
                return this.protectionLevelField;
            }
            set {
                this.protectionLevelField = value;
                this.protectionLevelFieldSpecified = true;
            }
        }
        
        public bool isprotectionLevelSet
        {
            get { return this.protectionLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Its id 11137556 is the fourth one ending in 6, so case 6 of each id-keyed switch tests
        /// it last.
        /// </summary>
        [XmlAttribute()]
		[DataMember()]
        public string projectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }
        
       
         /// <summary>
         /// Builds a new Cdef on each call, pairing the class and namespace names with a fixed
         /// numeric class id.
         /// </summary>
         public override Cdef getClassDef()
        {
            return(new Cdef("GoogleCloudCredInfo", "AppDataContract",504346264));
		}
        /// <summary>
        /// Routes on the id's last digit, then on the exact id. It writes the current value into
        /// fieldValue and returns that field's Specified flag, so true means the value was
        /// assigned. Example: 6212866 % 10 is 6, the case-6 chain matches it at its third test,
        /// fieldValue becomes the boxed authType, and the result is authTypeFieldSpecified. Unknown
        /// ids return false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id ends in 8, so that digit goes to default. A negative id gives a negative
            // remainder in C#, so it also lands in default and returns false.
            switch (fieldId % 10)
            {
              
                case 0:
                    if((fieldId == 9830220))
                    {
                        fieldValue = this.backupServiceAccountPrefix ;
                        return(this.backupServiceAccountPrefixFieldSpecified);
                    }
                    return(false);
                
                case 1:
                    if((fieldId == 6242711))
                    {
                        fieldValue = this.certificate ;
                        return(this.certificateFieldSpecified);
                    }
                    return(false);
                
                // Three ids end in 2. For example, 8601172 fails the tokenId and
                // discoveryServiceAccountPrefix tests and matches scope.
                case 2:
                    if((fieldId == 13641972))
                    {
                        fieldValue = this.tokenId ;
                        return(this.tokenIdFieldSpecified);
                    }
                    else if((fieldId == 3329082))
                    {
                        fieldValue = this.discoveryServiceAccountPrefix ;
                        return(this.discoveryServiceAccountPrefixFieldSpecified);
                    }
                    else if((fieldId == 8601172))
                    {
                        fieldValue = this.scope ;
                        return(this.scopeFieldSpecified);
                    }
                    return(false);
                
                case 3:
                    if((fieldId == 6723333))
                    {
                        fieldValue = this.allowSAImpersonation ;
                        return(this.allowSAImpersonationFieldSpecified);
                    }
                    else if((fieldId == 3482803))
                    {
                        fieldValue = this.tokenUri ;
                        return(this.tokenUriFieldSpecified);
                    }
                    return(false);
                
                case 4:
                    if((fieldId == 4728564))
                    {
                        // For a null region the caller still gets a non-null RegionEntity, but
                        // with false. The empty instance is not stored back, so region stays null.
                        if((this.region == null))
                        {
                            fieldValue = new RegionEntity();
                            return(false);
                        }
                        else
                        {
                            fieldValue = this.region ;
                            return(this.regionFieldSpecified);
                        }
                    }
                    return(false);
                
                case 5:
                    if((fieldId == 1309625))
                    {
                        fieldValue = this.resourceName ;
                        return(this.resourceNameFieldSpecified);
                    }
                    else if((fieldId == 3224965))
                    {
                        fieldValue = this.storageServiceAccountPrefix ;
                        return(this.storageServiceAccountPrefixFieldSpecified);
                    }
                    return(false);
                
                // Four ids end in 6. A digit-6 id matching none of them falls through the chain
                // and returns false.
                case 6:
                    if((fieldId == 6159896))
                    {
                        fieldValue = this.restoreServiceAccountPrefix ;
                        return(this.restoreServiceAccountPrefixFieldSpecified);
                    }
                    else if((fieldId == 13986786))
                    {
                        // Same substitution as region: a fresh empty UserPassword with false,
                        // which is not stored on this object.
                        if((this.userAccount == null))
                        {
                            fieldValue = new UserPassword();
                            return(false);
                        }
                        else
                        {
                            fieldValue = this.userAccount ;
                            return(this.userAccountFieldSpecified);
                        }
                    }
                    else if((fieldId == 6212866))
                    {
                        // Boxes the enum. If authType was never assigned, this returns
                        // SERVICE_ACCOUNT with false.
                        fieldValue = this.authType ;
                        return(this.authTypeFieldSpecified);
                    }
                    else if((fieldId == 11137556))
                    {
                        fieldValue = this.projectId ;
                        return(this.projectIdFieldSpecified);
                    }
                    return(false);
                
                case 7:
                    if((fieldId == 16216107))
                    {
                        fieldValue = this.protectionLevel ;
                        return(this.protectionLevelFieldSpecified);
                    }
                    return(false);
                
                case 9:
                    if((fieldId == 5056069))
                    {
                        fieldValue = this.adminSmtp ;
                        return(this.adminSmtpFieldSpecified);
                    }
                    return(false);
                
                default:
                    return(false);
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every accepted id also raises its Specified
        /// flag. Unknown ids, including 0 from getNameToFieldId, change nothing. The casts throw
        /// InvalidCastException for a value of the wrong type, and null given for the bool or enum
        /// fields throws NullReferenceException on unboxing; null is accepted for the string,
        /// byte[] and class fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            
                case 0:
                    if((fieldId == 9830220))
                    {
                        // Example: 9830220 % 10 is 0, so that id is handled here and nowhere else.
                        this.backupServiceAccountPrefix = ((string) (fieldValue));
                    }
                    break;
                
                case 1:
                    if((fieldId == 6242711))
                    {
                        // Stores the passed array itself, so the caller and this object share it.
                        this.certificate = ((byte[]) (fieldValue));
                    }
                    break;
                
                case 2:
                    if((fieldId == 13641972))
                    {
                        this.tokenId = ((string) (fieldValue));
                    }
                    else if((fieldId == 3329082))
                    {
                        this.discoveryServiceAccountPrefix = ((string) (fieldValue));
                    }
                    else if((fieldId == 8601172))
                    {
                        this.scope = ((string) (fieldValue));
                    }
                    break;
                
                case 3:
                    if((fieldId == 6723333))
                    {
                        // Needs a boxed bool. A boxed int or a string such as "true" throws
                        // InvalidCastException.
                        this.allowSAImpersonation = ((bool) (fieldValue));
                    }
                    else if((fieldId == 3482803))
                    {
                        this.tokenUri = ((string) (fieldValue));
                    }
                    break;
                
                case 4:
                    if((fieldId == 4728564))
                    {
                        // A null argument sets region to null but still marks it as specified.
                        // getFieldValue then reports false for it anyway, because of its null
                        // check.
                        this.region = ((RegionEntity) (fieldValue));
                    }
                    break;
                
                case 5:
                    if((fieldId == 1309625))
                    {
                        this.resourceName = ((string) (fieldValue));
                    }
                    else if((fieldId == 3224965))
                    {
                        this.storageServiceAccountPrefix = ((string) (fieldValue));
                    }
                    break;
                
                case 6:
                    if((fieldId == 6159896))
                    {
                        this.restoreServiceAccountPrefix = ((string) (fieldValue));
                    }
                    else if((fieldId == 13986786))
                    {
                        this.userAccount = ((UserPassword) (fieldValue));
                    }
                    else if((fieldId == 6212866))
                    {
                        // Unboxing accepts a boxed GoogleAuthenticationType or a boxed value of
                        // the enum's underlying integral type. Any other type throws.
                        this.authType = ((GoogleAuthenticationType) (fieldValue));
                    }
                    else if((fieldId == 11137556))
                    {
                        this.projectId = ((string) (fieldValue));
                    }
                    break;
                
                case 7:
                    if((fieldId == 16216107))
                    {
                        // The same unboxing rule applies as for authType.
                        this.protectionLevel = ((GoogleKMSProtectionLevel) (fieldValue));
                    }
                    break;
                
                case 9:
                    if((fieldId == 5056069))
                    {
                        this.adminSmtp = ((string) (fieldValue));
                    }
                    // The switch has no default. An id ending in 8, or a negative id, simply
                    // leaves the object unchanged.
                    break;

            }
        }
        /// <summary>
        /// Only a default branch exists, so this returns null for every id, including the two
        /// class-typed fields region and userAccount.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {      
            int lastDigit = fieldId % 10;
            
            switch(lastDigit)
            {
            
                default:
                    return(null);
            }
            
        }
     

        /// <summary>
        /// Matches the exact property name using the ordinal, case-sensitive comparison of a string
        /// switch. A differently cased or unknown name returns 0, which no field uses, so passing
        /// that result on gives false, null or no change in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case "allowSAImpersonation":
                    return 6723333;             
                
                case "tokenId":
                    return 13641972;             
                
                case "restoreServiceAccountPrefix":
                    return 6159896;             
                
                case "tokenUri":
                    return 3482803;             
                
                // certificateEncryptionType has no entry, so its name maps to 0 like any unknown
                // name.
                case "certificate":
                    return 6242711;             
                
                case "adminSmtp":
                    return 5056069;             
                
                case "discoveryServiceAccountPrefix":
                    return 3329082;             
                
                case "resourceName":
                    return 1309625;             
                
                case "storageServiceAccountPrefix":
                    return 3224965;             
                
                case "scope":
                    return 8601172;             
                
                case "userAccount":
                    return 13986786;             
                
                case "backupServiceAccountPrefix":
                    return 9830220;             
                
                case "authType":
                    return 6212866;             
                
                case "region":
                    return 4728564;             
                
                case "protectionLevel":
                    return 16216107;             
                
                case "projectId":
                    return 11137556;
            
                default:
                    return 0;
            }

        }
        /// <summary>
        /// Returns a new Fdef on each call, carrying the name, primitive type, id and two boolean
        /// flags. An id that misses its digit's exact tests, or has no digit case, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            
                case 0:
                    if((fieldId == 9830220))
                    {
                        return(new Fdef("backupServiceAccountPrefix", PrimitiveType.DT_String, 9830220, false, false));
                    }
                    return(null);
                
                case 1:
                    if((fieldId == 6242711))
                    {
                        // DT_Binary matches the byte[] property that getFieldValue boxes for this
                        // id.
                        return(new Fdef("certificate", PrimitiveType.DT_Binary, 6242711, false, false));
                    }
                    return(null);
                
                case 2:
                    if((fieldId == 13641972))
                    {
                        return(new Fdef("tokenId", PrimitiveType.DT_String, 13641972, false, false));
                    }
                    else if((fieldId == 3329082))
                    {
                        return(new Fdef("discoveryServiceAccountPrefix", PrimitiveType.DT_String, 3329082, false, false));
                    }
                    else if((fieldId == 8601172))
                    {
                        return(new Fdef("scope", PrimitiveType.DT_String, 8601172, false, false));
                    }
                    return(null);
                
                case 3:
                    if((fieldId == 6723333))
                    {
                        // DT_Boolean matches the bool that setFieldValue unboxes for this id.
                        return(new Fdef("allowSAImpersonation", PrimitiveType.DT_Boolean, 6723333, false, false));
                    }
                    else if((fieldId == 3482803))
                    {
                        return(new Fdef("tokenUri", PrimitiveType.DT_String, 3482803, false, false));
                    }
                    return(null);
                
                case 4:
                    if((fieldId == 4728564))
                    {
                        // DT_CLASS marks a nested object. For this id getFieldValue always
                        // supplies a RegionEntity, substituting an empty one for null.
                        return(new Fdef("region", PrimitiveType.DT_CLASS, 4728564, false, false));
                    }
                    return(null);
                
                case 5:
                    if((fieldId == 1309625))
                    {
                        return(new Fdef("resourceName", PrimitiveType.DT_String, 1309625, false, false));
                    }
                    else if((fieldId == 3224965))
                    {
                        return(new Fdef("storageServiceAccountPrefix", PrimitiveType.DT_String, 3224965, false, false));
                    }
                    return(null);
                
                case 6:
                    if((fieldId == 6159896))
                    {
                        return(new Fdef("restoreServiceAccountPrefix", PrimitiveType.DT_String, 6159896, false, false));
                    }
                    else if((fieldId == 13986786))
                    {
                        // Class-typed like region; getFieldValue supplies an empty UserPassword
                        // when this is null.
                        return(new Fdef("userAccount", PrimitiveType.DT_CLASS, 13986786, false, false));
                    }
                    else if((fieldId == 6212866))
                    {
                        // authType is one of only two fields flagged as a key. Key status here is
                        // declared independently of getFieldAttribute.
                        return(new Fdef("authType", PrimitiveType.DT_ENUM, 6212866, false, true));
                    }
                    else if((fieldId == 11137556))
                    {
                        return(new Fdef("projectId", PrimitiveType.DT_String, 11137556, false, false));
                    }
                    return(null);
                
                case 7:
                    if((fieldId == 16216107))
                    {
                        // The key flag here matches the protectionLevel entry in getAllFields.
                        // These argument lists are repeated there and must be edited together.
                        return(new Fdef("protectionLevel", PrimitiveType.DT_ENUM, 16216107, false, true));
                    }
                    return(null);
                
                case 9:
                    if((fieldId == 5056069))
                    {
                        return(new Fdef("adminSmtp", PrimitiveType.DT_String, 5056069, false, false));
                    }
                    return(null);
                
                default:
                    return(null);
            }
        }
        
        /// <summary>
        /// Builds a fresh list of 16 definitions on each call, repeating the arguments used in
        /// getFieldDef. The scalar, binary and enum fields come first in declaration order, and the
        /// two class-typed fields, userAccount and region, come last. certificateEncryptionType is
        /// not listed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fdefList = new System.Collections.Generic.List<Fdef>();
            
            fdefList.Add(new Fdef("allowSAImpersonation", PrimitiveType.DT_Boolean, 6723333, false, false));
            
            fdefList.Add(new Fdef("tokenId", PrimitiveType.DT_String, 13641972, false, false));
            
            fdefList.Add(new Fdef("restoreServiceAccountPrefix", PrimitiveType.DT_String, 6159896, false, false));
            
            fdefList.Add(new Fdef("tokenUri", PrimitiveType.DT_String, 3482803, false, false));
            
            fdefList.Add(new Fdef("certificate", PrimitiveType.DT_Binary, 6242711, false, false));
            
            fdefList.Add(new Fdef("adminSmtp", PrimitiveType.DT_String, 5056069, false, false));
            
            fdefList.Add(new Fdef("discoveryServiceAccountPrefix", PrimitiveType.DT_String, 3329082, false, false));
            
            fdefList.Add(new Fdef("resourceName", PrimitiveType.DT_String, 1309625, false, false));
            
            fdefList.Add(new Fdef("storageServiceAccountPrefix", PrimitiveType.DT_String, 3224965, false, false));
            
            fdefList.Add(new Fdef("scope", PrimitiveType.DT_String, 8601172, false, false));
            
            fdefList.Add(new Fdef("backupServiceAccountPrefix", PrimitiveType.DT_String, 9830220, false, false));
            
            // The key flag here must stay equal to the one getFieldDef returns for id 6212866.
            fdefList.Add(new Fdef("authType", PrimitiveType.DT_ENUM, 6212866, false, true));
            
            fdefList.Add(new Fdef("protectionLevel", PrimitiveType.DT_ENUM, 16216107, false, true));
            
            fdefList.Add(new Fdef("projectId", PrimitiveType.DT_String, 11137556, false, false));
            
            // userAccount is declared before backupServiceAccountPrefix, but it is listed here
            // after all the non-class fields.
            fdefList.Add(new Fdef("userAccount", PrimitiveType.DT_CLASS, 13986786, false, false));
            
            fdefList.Add(new Fdef("region", PrimitiveType.DT_CLASS, 4728564, false, false));
            
            return(fdefList);
        }
        /// <summary>
        /// Returns a new attribute instance that mirrors what each property declares:
        /// XmlAttributeAttribute for fields mapped to attributes, an unqualified
        /// XmlElementAttribute for region and userAccount, and IMWSDataMember for DataMember
        /// requests. A request of another kind returns null. So does a known id asked for the wrong
        /// XML kind, for example XmlElement for tokenId.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 0:
                    if((fieldId == 9830220))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                // Created without a name, the same way the property declares its
                                // XmlAttribute.
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 1:
                    if((fieldId == 6242711))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 2:
                    if((fieldId == 13641972))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 3329082))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 8601172))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 3:
                    if((fieldId == 6723333))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 3482803))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 4:
                    if((fieldId == 4728564))
                    {
                        switch (attributeName)
                        {
                            // Only XmlElement matches for region. An Xml request returns null
                            // because region is mapped as an element, not an attribute.
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                            
                            // Key is named here but shares the default branch, so for this
                            // class-typed field it returns null like other unmatched requests.
                            case AttributeEnum.Key:     
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 5:
                    if((fieldId == 1309625))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 3224965))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 6:
                    if((fieldId == 6159896))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 13986786))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return (new XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified});

                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());
                            
                            // Again Key returns null, the same as for region.
                            case AttributeEnum.Key:     
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 6212866))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                               
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    else if((fieldId == 11137556))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 7:
                    if((fieldId == 16216107))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;
                
                case 9:
                    if((fieldId == 5056069))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.Xml:
                                return (new XmlAttributeAttribute());
                            
                            case AttributeEnum.DataMember:
                                return (new IMWSDataMember());                            
                            
                            default:
                                return (null);
                        }
                    }
                    break;

            }
            // Reached when a digit case exists but its exact-id tests fail. For example, 20 gives
            // digit 0 but is not 9830220. It is also reached for digit 8 and for negative ids,
            // since this switch has no default.
            return((Attribute)null);
        }
       
        /// <summary>
        /// Mirrors the three class-level attributes and returns IMWSDataContract for a DataContract
        /// request. The XmlRoot values repeat the declared App_GoogleCloudCredInfo root with an
        /// empty namespace and IsNullable false, so the two places must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:          
                    // A new instance is returned on each call, so callers comparing by reference
                    // will never see the same object twice.
                    return (new IMWSDataContract());

                case AttributeEnum.Serializable:
                    return (new SerializableAttribute());

                case AttributeEnum.XmlRoot:     
                   return (new XmlRootAttribute { ElementName="App_GoogleCloudCredInfo", Namespace="", IsNullable=false});
                
                default:
                    return (null);
            }
        }
        /// <summary>
        /// These flags are public fields, so code outside the class can set or clear them directly.
        /// getFieldValue returns them as its result, and the is...Set properties expose them
        /// read-only.
        /// </summary>
        public bool allowSAImpersonationFieldSpecified = false;
        
        public bool tokenIdFieldSpecified = false;
        
        public bool restoreServiceAccountPrefixFieldSpecified = false;
        
        public bool tokenUriFieldSpecified = false;
        
        /// <summary>
        /// Raised by the certificate setter even when null is assigned.
        /// </summary>
        public bool certificateFieldSpecified = false;

		/// <summary>
		/// Not tied to any Specified flag. It stays 0 until certificateEncryptionType is set, and
		/// assigning certificate does not change it.
		/// </summary>
		private Int32 certificateFieldEncryptionType = 0;
        public bool adminSmtpFieldSpecified = false;
        
        public bool discoveryServiceAccountPrefixFieldSpecified = false;
        
        public bool resourceNameFieldSpecified = false;
        
        public bool storageServiceAccountPrefixFieldSpecified = false;
        
        public bool scopeFieldSpecified = false;
        
        /// <summary>
        /// Can be true while userAccount is null, if null was assigned explicitly. In that case
        /// getFieldValue still returns false.
        /// </summary>
        public bool userAccountFieldSpecified = false;
        
        public bool backupServiceAccountPrefixFieldSpecified = false;
        
        /// <summary>
        /// Stays false while authType still holds its initial SERVICE_ACCOUNT default.
        /// </summary>
        public bool authTypeFieldSpecified = false;
        
        /// <summary>
        /// Can be true while region is null. getFieldValue's null check takes precedence over this
        /// flag.
        /// </summary>
        public bool regionFieldSpecified = false;
        
        /// <summary>
        /// False while protectionLevel holds its zero default. An explicit assignment of that same
        /// value sets it true.
        /// </summary>
        public bool protectionLevelFieldSpecified = false;
        
        public bool projectIdFieldSpecified = false;
        
    }
}
