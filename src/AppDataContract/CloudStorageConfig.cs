/*
 * Holds a cloud storage configuration message whose eleven settings can be read and written two
 * ways: through typed properties, or through integer field ids using the overrides of
 * CSMessageBase. Each setting has a private backing field and a public specified flag. The
 * property setter turns that flag true, so an assigned value, even null or zero, can be told apart
 * from one never touched. getNameToFieldId turns a setting name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each find the setting by switching on the id's
 * last decimal digit and then comparing the full id. getAllFields, getClassDef and
 * getClassAttribute describe the same settings and class as data.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name App_CloudStorageConfig, the empty namespace and IsNullable=false here must
    /// stay equal to the XmlRootAttribute that getClassAttribute builds at the end of the class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudStorageConfig : CSMessageBase {
        
        /// <summary>
        /// Backing fields come in pairs: the value, then a flag that only the matching property
        /// setter raises. Nothing in this class lowers a flag back to false once it is raised.
        /// </summary>
        private CloudVendor vendorField;
        /// <summary>
        /// The flags are public, writable fields, so outside code can change one directly, apart
        /// from the value it describes.
        /// </summary>
        public bool vendorFieldSpecified=false;
        private string uploadPathField;
        public bool uploadPathFieldSpecified=false;
        private string azTenantIdField;
        public bool azTenantIdFieldSpecified=false;
        /// <summary>
        /// Each of the three byte-array settings has a third field, an encryption type. The
        /// encryption type has its own property but no flag and no field id, so the id-based
        /// methods neither read nor write it.
        /// </summary>
        private byte[] azAppCertPasswordField;
        public bool azAppCertPasswordFieldSpecified=false;
        /// <summary>
        /// Starts at 0 and stays 0 until azAppCertPasswordEncryptionType is assigned. Assigning the
        /// password itself leaves this value alone.
        /// </summary>
        private int azAppCertPasswordFieldEncryptionType=0;
        private string storageAccountNameField;
        public bool storageAccountNameFieldSpecified=false;
        private string azAppUserIdField;
        public bool azAppUserIdFieldSpecified=false;
        /// <summary>
        /// An int that reads 0 both before and after an explicit assignment of 0. Only the flag
        /// below tells the two cases apart.
        /// </summary>
        private int azManagedIdentityCredIdField;
        public bool azManagedIdentityCredIdFieldSpecified=false;
        /// <summary>
        /// Same rule as azManagedIdentityCredIdField: a default 0 and an assigned 0 differ only in
        /// the flag.
        /// </summary>
        private int authTypeField;
        public bool authTypeFieldSpecified=false;
        private byte[] accesskeyField;
        public bool accesskeyFieldSpecified=false;
        private int accesskeyFieldEncryptionType=0;
        private byte[] azAppSecretField;
        public bool azAppSecretFieldSpecified=false;
        private int azAppSecretFieldEncryptionType=0;
        private string azBlobEndpointField;
        public bool azBlobEndpointFieldSpecified=false;

        /// <summary>
        /// The attributes put this array on the XML element as an attribute (XmlSerializer writes a
        /// byte array as base64) and mark it as a data member. The setter raises the flag even when
        /// given null. The getter returns the stored array itself, so writing into the returned
        /// array changes this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azAppCertPassword
        {
            get {
                return this.azAppCertPasswordField;
            }
            set {
                this.azAppCertPasswordField = value;
                azAppCertPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// No specified flag and no serialization attributes. A DataContractSerializer leaves it
        /// out because the class is a data contract and this property is not a data member. It is
        /// also absent from getAllFields.
        /// </summary>
        public int azAppCertPasswordEncryptionType
        {
            get
            {
                return this.azAppCertPasswordFieldEncryptionType;
            }
            set
            {
                this.azAppCertPasswordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports the flag. The setter exists but discards its value, so assigning false here does
        /// not unset the password; only the public field can be changed directly.
        /// </summary>
        public bool isazAppCertPasswordSet
        {
            get
            {
                return azAppCertPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as azAppCertPassword: assigning, null included, raises
        /// accesskeyFieldSpecified, and the stored array is handed out without a copy.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] accesskey
        {
            get {
                return this.accesskeyField;
            }
            set {
                this.accesskeyField = value;
                accesskeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Kept next to accesskey but set independently. Changing the key does not reset this
        /// number, and changing this number does not raise the key's flag.
        /// </summary>
        public int accesskeyEncryptionType
        {
            get
            {
                return this.accesskeyFieldEncryptionType;
            }
            set
            {
                this.accesskeyFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Read-only in effect, since the setter ignores what it is given.
        /// </summary>
        public bool isaccesskeySet
        {
            get
            {
                return accesskeyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain string. Assigning null or an empty string still marks it as specified, because
        /// the setter only records that an assignment happened.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azBlobEndpoint
        {
            get {
                return this.azBlobEndpointField;
            }
            set {
                this.azBlobEndpointField = value;
                azBlobEndpointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether azBlobEndpoint was assigned, not whether the stored value is
        /// usable.
        /// </summary>
        public bool isazBlobEndpointSet
        {
            get
            {
                return azBlobEndpointFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// vendor is the only setting that getFieldDef and getAllFields describe as PmsgEnumType,
        /// and the only one whose last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendor vendor
        {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads vendorFieldSpecified. The empty setter means this property cannot change it.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Assigning through this setter, or through setFieldValue with id 8453574, raises
        /// uploadPathFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uploadPath
        {
            get {
                return this.uploadPathField;
            }
            set {
                this.uploadPathField = value;
                uploadPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The flag stays false for a message built without ever touching uploadPath, so
        /// getFieldValue returns false for its id.
        /// </summary>
        public bool isuploadPathSet
        {
            get
            {
                return uploadPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the last digit 4 with uploadPath, so the id-based methods reach it in the same
        /// case, after the uploadPath comparison fails.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azTenantId
        {
            get {
                return this.azTenantIdField;
            }
            set {
                this.azTenantIdField = value;
                azTenantIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports azTenantIdFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isazTenantIdSet
        {
            get
            {
                return azTenantIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id, 5518557, is the only one ending in 7, so case 7 in every id switch holds this
        /// setting alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccountName
        {
            get {
                return this.storageAccountNameField;
            }
            set {
                this.storageAccountNameField = value;
                storageAccountNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether storageAccountName was assigned. The setter has no effect.
        /// </summary>
        public bool isstorageAccountNameSet
        {
            get
            {
                return storageAccountNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Shares the last digit 8 with azAppSecret. The id switches compare 13990798 first and
        /// 10853368 second.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azAppUserId
        {
            get {
                return this.azAppUserIdField;
            }
            set {
                this.azAppUserIdField = value;
                azAppUserIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports azAppUserIdFieldSpecified. Assigning here leaves it unchanged.
        /// </summary>
        public bool isazAppUserIdSet
        {
            get
            {
                return azAppUserIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// One of three ids ending in 9, together with accesskey and azBlobEndpoint, and it is
        /// compared last in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int azManagedIdentityCredId
        {
            get {
                return this.azManagedIdentityCredIdField;
            }
            set {
                this.azManagedIdentityCredIdField = value;
                azManagedIdentityCredIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only way to tell an assigned 0 from an untouched field, since the value itself reads
        /// 0 either way.
        /// </summary>
        public bool isazManagedIdentityCredIdSet
        {
            get
            {
                return azManagedIdentityCredIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its id is the only one ending in 6. setFieldValue unboxes the incoming object straight
        /// to int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int authType
        {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                authTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports authTypeFieldSpecified. The setter discards its value.
        /// </summary>
        public bool isauthTypeSet
        {
            get
            {
                return authTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third byte-array secret, handled like accesskey and azAppCertPassword: no copy on
        /// get or set, and the flag rises on any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azAppSecret
        {
            get {
                return this.azAppSecretField;
            }
            set {
                this.azAppSecretField = value;
                azAppSecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not tied to azAppSecret by any code here. The two are set and read separately.
        /// </summary>
        public int azAppSecretEncryptionType
        {
            get
            {
                return this.azAppSecretFieldEncryptionType;
            }
            set
            {
                this.azAppSecretFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// Reports azAppSecretFieldSpecified. Assigning here changes nothing.
        /// </summary>
        public bool isazAppSecretSet
        {
            get
            {
                return azAppSecretFieldSpecified;
            }
            set
            {
            }
        }

        /* Added functions to support message processing. */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // number. The two strings must be changed along with the class or namespace if either
            // is renamed.
            return new XmlManagedMsg.Cdef("CloudStorageConfig", "AppDataContract", 517617032);
        }

        /// <summary>
        /// Looks up a setting by id. For a matched id, fieldValue receives the property's current
        /// value and the result is that setting's specified flag. For example, id 6854334 gives
        /// 6854334 % 10 = 4, fails the uploadPath comparison, matches azTenantId and returns
        /// azTenantIdFieldSpecified. For an id that matches nothing, the result is false and
        /// fieldValue keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit sorts the eleven ids into seven groups: 2, 4, 5, 6, 7, 8 and 9.
            // Digits 0, 1 and 3 have no setting and go to default.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        // fieldValue is written even when the flag is false. A caller then
                        // receives the default value together with a false result and should trust
                        // the result, not the value.
                        fieldValue = vendor;
                        return vendorFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if (fieldId == 8453574) {
                        fieldValue = uploadPath;
                        return uploadPathFieldSpecified;
                    }
                    else {
                        // Checked only after 8453574 fails, because both ids end in 4.
                        if (fieldId == 6854334) {
                            fieldValue = azTenantId;
                            return azTenantIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 5:
                    // 12942375 % 10 is 5, and it is the only id with that digit.
                    if (fieldId == 12942375) {
                        fieldValue = azAppCertPassword;
                        return azAppCertPasswordFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 6212866) {
                        fieldValue = authType;
                        return authTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 5518557) {
                        fieldValue = storageAccountName;
                        return storageAccountNameFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 13990798) {
                        fieldValue = azAppUserId;
                        return azAppUserIdFieldSpecified;
                    }
                    else {
                        // 10853368 also ends in 8, so it is tried once the azAppUserId id has
                        // failed.
                        if (fieldId == 10853368) {
                            fieldValue = azAppSecret;
                            return azAppSecretFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 9:
                    if (fieldId == 15679099) {
                        fieldValue = accesskey;
                        return accesskeyFieldSpecified;
                    }
                    else {
                        // Second of the three ids ending in 9. 7247659 % 10 = 9 brings it here
                        // after the accesskey comparison fails.
                        if (fieldId == 7247659) {
                            fieldValue = azBlobEndpoint;
                            return azBlobEndpointFieldSpecified;
                        }
                        else {
                            // Last of the ids ending in 9. If it also fails, the lookup gives up
                            // with false.
                            if (fieldId == 11986989) {
                                fieldValue = azManagedIdentityCredId;
                                return azManagedIdentityCredIdFieldSpecified;
                            }
                            else {
                                return false;
                            }
                        }
                    }
                // Also catches negative ids: in C#, -7 % 10 is -7, which matches no case label.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every matched id also raises that setting's
        /// specified flag. The casts are strict: for authType and azManagedIdentityCredId, null or
        /// a box of another type throws. For the string and byte-array settings, a value of the
        /// wrong type throws InvalidCastException, while null is stored and still counts as set.
        /// Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        // Goes through the vendor setter, so vendorFieldSpecified becomes true
                        // even if the cast value equals the default.
                        vendor = ((CloudVendor)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 8453574) {
                        uploadPath = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 6854334) {
                            azTenantId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12942375) {
                        azAppCertPassword = ((byte[])(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6212866) {
                        // Unboxes to int directly, so a boxed long or short throws here rather
                        // than being converted.
                        authType = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 5518557) {
                        storageAccountName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 13990798) {
                        azAppUserId = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 10853368) {
                            // Stores the caller's array object itself. Later changes the caller
                            // makes to that array show up in this message.
                            azAppSecret = ((byte[])(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15679099) {
                        accesskey = ((byte[])(fieldValue));
                    }
                    else {
                        if (fieldId == 7247659) {
                            azBlobEndpoint = ((string)(fieldValue));
                        }
                        else {
                            if (fieldId == 11986989) {
                                // Like authType, this needs a boxed int exactly.
                                azManagedIdentityCredId = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, known or not, since the switch holds only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a setting name to its id, matching case-sensitively as a C# string switch does. An
        /// unknown name or null gives 0. Passing that 0 on does no harm: 0 % 10 is 0, which every
        /// id switch sends to its default, so getFieldValue returns false, getFieldDef and
        /// getFieldAttribute return null, and setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "azAppCertPassword":
                    return 12942375;
                case "accesskey":
                    return 15679099;
                case "azBlobEndpoint":
                    return 7247659;
                case "vendor":
                    return 2008392;
                case "uploadPath":
                    return 8453574;
                case "azTenantId":
                    return 6854334;
                case "storageAccountName":
                    return 5518557;
                case "azAppUserId":
                    return 13990798;
                case "azManagedIdentityCredId":
                    return 11986989;
                case "authType":
                    return 6212866;
                case "azAppSecret":
                    return 10853368;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id, built with the same arguments as the matching entry
        /// in getAllFields. Renaming a setting or changing its type or id means editing
        /// getNameToFieldId, getFieldValue, setFieldValue, getAllFields, getFieldAttribute and this
        /// method together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        // The only entry using PmsgEnumType and the only one whose last flag is
                        // true. Every other setting passes false, false.
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PmsgEnumType, 2008392, false, true);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if (fieldId == 8453574) {
                        return new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.PmsgString, 8453574, false, false);
                    }
                    else {
                        if (fieldId == 6854334) {
                            return new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.PmsgString, 6854334, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 5:
                    if (fieldId == 12942375) {
                        // The byte-array settings (azAppCertPassword, azAppSecret and accesskey)
                        // are declared as PmsgByteArray; their encryption types have no Fdef.
                        return new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.PmsgByteArray, 12942375, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 6212866) {
                        // The two int settings, authType and azManagedIdentityCredId, use
                        // PmsgInt32. The four strings use PmsgString.
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PmsgInt32, 6212866, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 5518557) {
                        return new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.PmsgString, 5518557, false, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 13990798) {
                        return new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.PmsgString, 13990798, false, false);
                    }
                    else {
                        if (fieldId == 10853368) {
                            return new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.PmsgByteArray, 10853368, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 9:
                    if (fieldId == 15679099) {
                        return new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.PmsgByteArray, 15679099, false, false);
                    }
                    else {
                        if (fieldId == 7247659) {
                            return new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.PmsgString, 7247659, false, false);
                        }
                        else {
                            if (fieldId == 11986989) {
                                return new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.PmsgInt32, 11986989, false, false);
                            }
                            else {
                                return null;
                            }
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so changes to the returned list do not affect later
        /// calls. The eleven entries follow the order of getNameToFieldId, not the order of the
        /// backing fields, and the three encryption types are not among them.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("azAppCertPassword", XmlManagedMsg.PrimitiveType.PmsgByteArray, 12942375, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accesskey", XmlManagedMsg.PrimitiveType.PmsgByteArray, 15679099, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azBlobEndpoint", XmlManagedMsg.PrimitiveType.PmsgString, 7247659, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.PmsgEnumType, 2008392, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("uploadPath", XmlManagedMsg.PrimitiveType.PmsgString, 8453574, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azTenantId", XmlManagedMsg.PrimitiveType.PmsgString, 6854334, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageAccountName", XmlManagedMsg.PrimitiveType.PmsgString, 5518557, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azAppUserId", XmlManagedMsg.PrimitiveType.PmsgString, 13990798, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azManagedIdentityCredId", XmlManagedMsg.PrimitiveType.PmsgInt32, 11986989, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.PmsgInt32, 6212866, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("azAppSecret", XmlManagedMsg.PrimitiveType.PmsgByteArray, 10853368, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each of the eleven known ids gets the same answers. xmlAttributeName gives a new
        /// XmlAttributeAttribute, in line with the attribute on each property. dataMember gives a
        /// new IMWSDataMember. Any other AttributeEnum value gives null. A fresh attribute object
        /// is made on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // A known digit whose full id does not match breaks out here and ends at the
                    // final return null.
                    break;
                case 4:
                    if (fieldId == 8453574) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 6854334) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12942375) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5518557) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 13990798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 10853368) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 15679099) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 7247659) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            if (fieldId == 11986989) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttributeName:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.dataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    }
                    break;
            }
            // Reached for ids whose last digit has no setting, including 0 and negative ids, and
            // for ids that miss within a digit group.
            return null;
        }
        
        /// <summary>
        /// Gives for the class what getFieldAttribute gives for fields. dataContract, serializable
        /// and xmlRoot each give a new attribute instance; any other value falls out of the switch
        /// to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the root settings from the class declaration: the name
                    // App_CloudStorageConfig, an empty namespace and IsNullable=false. These must
                    // be kept equal to the declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudStorageConfig") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
