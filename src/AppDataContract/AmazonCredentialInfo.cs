/*
 * Holds the optional settings of one credential (role, authentication type, role ARN, user
 * account, profile, environment, external id and an override switch) and exposes them two ways: as
 * XML and data-contract properties, and through numeric field ids handled by the CSMessageBase
 * overrides. Each property setter stores the value and raises a public Specified flag, so a field
 * never written can be told apart from one written with its default. getNameToFieldId turns a
 * member name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route
 * that id by its last decimal digit and then match it exactly. The id tables also cover
 * keyStoreCredential and keyVaultCredential, typed as CvEntitiesDataContract.CredentialEntity.
 * setFieldValue writes through the properties, so id-based writes raise the flags just as direct
 * assignment does.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Tracks whether optional fields were specified or not.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public partial class AmazonCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Each private field below backs the property of the same stem and holds its default
        /// (null, false or the enum's zero value) until that property's setter runs.
        /// </summary>
        private string iamRoleField;
        
        private AmazonAuthenticationType amazonAuthenticationTypeField;
        
        private string roleARNField;
        
        /// <summary>
        /// Element-typed store: while it is null, getFieldValue hands out a fresh empty
        /// CommonDataContract.UserPassword instead of null.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        private string profileField;
        
        /// <summary>
        /// Element-typed store; a null value here makes getFieldValue return a new
        /// CloudEnvironmentInfo and report the field as unset.
        /// </summary>
        private CloudEnvironmentInfo environmentInfoField;
        
        private string externalIdField;
        
        /// <summary>
        /// The Specified flags start false and become true on the first property write. This class
        /// never resets them. They are public, so outside code can clear or force them directly;
        /// the is...Set properties cannot.
        /// </summary>
        public bool iamRoleFieldSpecified = false;
        
        public bool amazonAuthenticationTypeFieldSpecified = false;
        
        public bool roleARNFieldSpecified = false;
        
        public bool userAccountFieldSpecified = false;
        
        public bool profileFieldSpecified = false;
        
        public bool environmentInfoFieldSpecified = false;
        
        public bool externalIdFieldSpecified = false;
        
        /// <summary>
        /// Because the default is false, the stored value alone cannot show whether the switch was
        /// ever set. getFieldValue therefore returns the value together with
        /// overrideCredentialsFieldSpecified.
        /// </summary>
        private bool overrideCredentialsField;
        
        public bool overrideCredentialsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element. Assigning any value, null or empty
        /// included, marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string iamRole {
            get {
                return this.iamRoleField;
            }
            // The flag is raised whatever the value. After iamRole = null, getFieldValue(1792107)
            // puts null in fieldValue and still returns true.
            set {
                this.iamRoleField = value;
                this.iamRoleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports iamRoleFieldSpecified. Its empty setter discards writes, so assigning false
        /// leaves the flag unchanged.
        /// </summary>
        public bool isiamRoleSet {
            get {
                return this.iamRoleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum attribute. Until it is set it holds the enum's zero value and its flag is false. It
        /// is the only field whose Fdef carries true as its last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public AmazonAuthenticationType amazonAuthenticationType {
            get {
                return this.amazonAuthenticationTypeField;
            }
            // Writing the enum's zero value explicitly still sets the flag, which separates it
            // from the untouched default.
            set {
                this.amazonAuthenticationTypeField = value;
                this.amazonAuthenticationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores any assignment.
        /// </summary>
        public bool isamazonAuthenticationTypeSet {
            get {
                return this.amazonAuthenticationTypeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute; its setter marks roleARNFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns roleARNFieldSpecified; writes are dropped.
        /// </summary>
        public bool isroleARNSet {
            get {
                return this.roleARNFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Complex value, so it is written as a child element in unqualified form rather than as an
        /// attribute. getFieldAttribute answers XML_ELEMENT for its id to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            // Assigning null stores null yet sets the flag. getFieldValue still reports false for
            // it, because its null check runs before the flag is read.
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute handled like roleARN. Both share remainder 3 in the id switches
        /// (9341353 % 10 = 3).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string profile {
            get {
                return this.profileField;
            }
            set {
                this.profileField = value;
                this.profileFieldSpecified = true;
            }
        }
        
        public bool isprofileSet {
            get {
                return this.profileFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Child element in unqualified form, mirrored by getFieldAttribute and by the ELEMENT type
        /// in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CloudEnvironmentInfo environmentInfo {
            get {
                return this.environmentInfoField;
            }
            set {
                this.environmentInfoField = value;
                this.environmentInfoFieldSpecified = true;
            }
        }
        
        public bool isenvironmentInfoSet {
            get {
                return this.environmentInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute; its id 11511366 shares remainder 6 with userAccount in every switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }
        
        public bool isexternalIdSet {
            get {
                return this.externalIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Boolean attribute; the setter raises the flag even when false is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool overrideCredentials {
            get {
                return this.overrideCredentialsField;
            }
            set {
                this.overrideCredentialsField = value;
                this.overrideCredentialsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns overrideCredentialsFieldSpecified; assigning to this property changes nothing.
        /// </summary>
        public bool isoverrideCredentialsSet {
            get {
                return this.overrideCredentialsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AmazonCredentialInfo", "AppDataContract", 514321641);
        }

        /// <summary>
        /// Puts the current value of the field with the given id into fieldValue and returns
        /// whether it counts as set. For an unknown id it returns false and leaves fieldValue
        /// exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            bool fieldSet;
            // The last decimal digit picks a bucket and an exact compare follows, e.g. 9341353 %
            // 10 = 3 selects case 3, where it matches profile. A negative id gives a negative
            // remainder, reaches default and returns false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1422070) {
                        fieldValue = this.amazonAuthenticationType;
                        fieldSet = amazonAuthenticationTypeFieldSpecified;
                        break;
                    }
                    return false;
                case 1:
                    if (fieldId == 2541921) {
                        // A null element never reaches the caller as null: a new empty instance is
                        // returned with false, even when environmentInfoFieldSpecified is true.
                        if (this.environmentInfo == null) {
                            fieldValue = new CloudEnvironmentInfo();
                            fieldSet = false;
                        } else {
                            fieldValue = this.environmentInfo;
                            fieldSet = environmentInfoFieldSpecified;
                        }
                        break;
                    }
                    return false;
                case 2:
                    if (fieldId == 11310992) {
                        fieldValue = this.overrideCredentials;
                        fieldSet = overrideCredentialsFieldSpecified;
                        break;
                    }
                    // keyVaultCredential shares case 2 with overrideCredentials because 3772362 %
                    // 10 = 2. Its null branch mirrors the other element fields.
                    if (fieldId == 3772362) {
                        if (this.keyVaultCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            fieldSet = false;
                        } else {
                            fieldValue = this.keyVaultCredential;
                            fieldSet = keyVaultCredentialFieldSpecified;
                        }
                        break;
                    }
                    return false;
                case 3:
                    if (fieldId == 1122823) {
                        fieldValue = this.roleARN;
                        fieldSet = roleARNFieldSpecified;
                        break;
                    }
                    if (fieldId == 9341353) {
                        fieldValue = this.profile;
                        fieldSet = profileFieldSpecified;
                        break;
                    }
                    return false;
                case 6:
                    if (fieldId == 13986786) {
                        // 13986786 % 10 = 6, so userAccount is checked before externalId in this
                        // bucket.
                        if (this.userAccount == null) {
                            fieldValue = new CommonDataContract.UserPassword();
                            fieldSet = false;
                        } else {
                            fieldValue = this.userAccount;
                            fieldSet = userAccountFieldSpecified;
                        }
                        break;
                    }
                    if (fieldId == 11511366) {
                        fieldValue = this.externalId;
                        fieldSet = externalIdFieldSpecified;
                        break;
                    }
                    return false;
                case 7:
                    if (fieldId == 1792107) {
                        fieldValue = this.iamRole;
                        fieldSet = iamRoleFieldSpecified;
                        break;
                    }
                    // 3772527 % 10 = 7 puts keyStoreCredential beside iamRole. A null value yields
                    // a new CredentialEntity and false.
                    if (fieldId == 3772527) {
                        if (this.keyStoreCredential == null) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            fieldSet = false;
                        } else {
                            fieldValue = this.keyStoreCredential;
                            fieldSet = keyStoreCredentialFieldSpecified;
                        }
                        break;
                    }
                    return false;
                // Remainders 4, 5, 8 and 9 hold no fields, and negative remainders land here too.
                default:
                    return false;
            }
            // Only matched ids reach this point; fieldSet holds the flag, or false for a null
            // element.
            return fieldSet;
        }

        /// <summary>
        /// Writes fieldValue to the field with the given id through its property, so the matching
        /// Specified flag is raised. Unknown ids are ignored without error. A value of the wrong
        /// type throws InvalidCastException. A null passed for the enum or bool field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1422070) {
                        this.amazonAuthenticationType = ((AmazonAuthenticationType)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 2541921) {
                        this.environmentInfo = ((CloudEnvironmentInfo)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11310992) {
                        // Unboxing requires a boxed bool; a boxed int, for example, throws.
                        this.overrideCredentials = ((bool)(fieldValue));
                    }
                    // No break after the first check, so control reaches this compare as well. The
                    // two ids differ, so at most one assignment runs.
                    if (fieldId == 3772362) {
                        this.keyVaultCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 1122823) {
                        this.roleARN = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 9341353) {
                        this.profile = ((string)(fieldValue));
                    }
                    break;
                // Buckets 4, 5, 8 and 9 hold no ids and do nothing.
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                        break;
                    }
                    if (fieldId == 11511366) {
                        this.externalId = ((string)(fieldValue));
                    }
                    break;
                // Both checks run for remainder 7. Only one can match, since 1792107 and 3772527
                // differ.
                case 7:
                    if (fieldId == 1792107) {
                        this.iamRole = ((string)(fieldValue));
                    }
                    if (fieldId == 3772527) {
                        this.keyStoreCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                    break;
                case 8:
                    break;
                case 9:
                    break;
            }
        }

        /// <summary>
        /// No field id has an element instance here; null is returned for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string equality. A null or
        /// unknown name returns 0. Passed on, 0 falls into bucket 0 of getFieldDef, fails to match
        /// 1422070 and yields null. These ids must stay equal to the ones in the other id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "iamRole") {
                return 1792107;
            }
            if (fieldName == "amazonAuthenticationType") {
                return 1422070;
            }
            if (fieldName == "roleARN") {
                return 1122823;
            }
            if (fieldName == "userAccount") {
                return 13986786;
            }
            if (fieldName == "profile") {
                return 9341353;
            }
            if (fieldName == "environmentInfo") {
                return 2541921;
            }
            if (fieldName == "externalId") {
                return 11511366;
            }
            if (fieldName == "overrideCredentials") {
                return 11310992;
            }
            if (fieldName == "keyStoreCredential") {
                return 3772527;
            }
            if (fieldName == "keyVaultCredential") {
                return 3772362;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding name, primitive type and id, or null when the id matches
        /// nothing. The arguments must agree with the entry in getAllFields for the same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1422070) {
                        // The ENUM type and the final true set this entry apart from every other
                        // field.
                        return new XmlManagedMsg.Fdef("amazonAuthenticationType", XmlManagedMsg.PrimitiveType.ENUM, 1422070, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 2541921) {
                        return new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 2541921, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 11310992) {
                        return new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 11310992, false, false);
                    }
                    if (fieldId == 3772362) {
                        return new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772362, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1122823) {
                        return new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.STRING, 1122823, false, false);
                    }
                    if (fieldId == 9341353) {
                        return new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.STRING, 9341353, false, false);
                    }
                    return null;
                // Remainders 4, 5, 8 and 9 break out to the final null.
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ELEMENT, 13986786, false, false);
                    }
                    if (fieldId == 11511366) {
                        return new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1792107) {
                        return new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.STRING, 1792107, false, false);
                    }
                    if (fieldId == 3772527) {
                        return new XmlManagedMsg.Fdef("keyStoreCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772527, false, false);
                    }
                    return null;
                case 8:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all ten field definitions on each call: the five attribute-mapped
        /// fields first, then the five element-mapped ones. Callers may change the list without
        /// touching the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("iamRole", XmlManagedMsg.PrimitiveType.STRING, 1792107, false, false));
            fList.Add(new XmlManagedMsg.Fdef("amazonAuthenticationType", XmlManagedMsg.PrimitiveType.ENUM, 1422070, false, true));
            fList.Add(new XmlManagedMsg.Fdef("roleARN", XmlManagedMsg.PrimitiveType.STRING, 1122823, false, false));
            fList.Add(new XmlManagedMsg.Fdef("profile", XmlManagedMsg.PrimitiveType.STRING, 9341353, false, false));
            fList.Add(new XmlManagedMsg.Fdef("externalId", XmlManagedMsg.PrimitiveType.STRING, 11511366, false, false));
            fList.Add(new XmlManagedMsg.Fdef("overrideCredentials", XmlManagedMsg.PrimitiveType.BOOLEAN, 11310992, false, false));
            fList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ELEMENT, 13986786, false, false));
            fList.Add(new XmlManagedMsg.Fdef("environmentInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 2541921, false, false));
            fList.Add(new XmlManagedMsg.Fdef("keyStoreCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772527, false, false));
            fList.Add(new XmlManagedMsg.Fdef("keyVaultCredential", XmlManagedMsg.PrimitiveType.ELEMENT, 3772362, false, false));
            return fList;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to what the property carries for the requested
        /// kind, with IMWSDataMember in place of DataMember. Attribute-mapped fields answer
        /// XML_ATTRIBUTE and element-mapped fields answer XML_ELEMENT; any other request gives
        /// null, e.g. XML_ELEMENT for iamRole's 1792107.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 1422070) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if (fieldId == 2541921) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The unqualified form repeats the XmlElement setting on the
                                // environmentInfo property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if (fieldId == 11310992) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3772362) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if (fieldId == 1122823) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9341353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11511366) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if (fieldId == 1792107) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3772527) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            // Ids whose remainder has no case (4, 5, 8, 9 or negative) end here with null.
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: IMWS_DATA_CONTRACT stands for DataContract, and
        /// SERIALIZABLE and XML_ROOT return copies of the real ones. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // The root name and the empty namespace must match the XmlRoot attribute on
                    // the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_AmazonCredentialInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
