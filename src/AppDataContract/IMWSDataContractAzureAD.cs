/*
 * Defines three message classes derived from CSMessageBase, each holding a few typed values that
 * serialize as XML attributes on a named root element. Every serialized property's setter stores
 * the value and raises a matching public Specified flag, and nothing in these classes lowers that
 * flag again. The overridden methods expose the same values to a generic message layer by integer
 * field id. They pick a case from the id's last decimal digit and then compare the full id. The
 * name-to-id map, per-id definitions, full field list and per-id attributes are separate hand-kept
 * tables, so a field added to a class has to appear in every one of them.
 */
namespace AppDataContract
{
    

    /// <summary>
    /// Carries nine serialized values plus three integer encryption-type settings. Only the nine
    /// values appear in the field tables; the encryption types have no Specified flag and are
    /// invisible to getFieldValue, setFieldValue and getAllFields.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeAzureDetails : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the azureAppKeySecret setter runs; getFieldValue reports whether that
        /// happened through azureAppKeySecretFieldSpecified, not through a null check.
        /// </summary>
        private byte[] azureAppKeySecretField;

        /// <summary>
        /// Defaults to 0 and is reachable only through azureAppKeySecretEncryptionType. It carries
        /// no serialization attribute, so it is not among the XML attributes this class declares.
        /// </summary>
        private int azureAppKeySecretFieldEncryptionType = 0;

        /// <summary>
        /// Backing store for azureAppCertBase64String; despite the name it holds raw bytes, and the
        /// field tables type it as BYTES.
        /// </summary>
        private byte[] azureAppCertBase64StringField;

        /// <summary>
        /// Defaults to 0, like the other two encryption-type integers; no code here reads it to
        /// alter how the matching byte array is stored or returned.
        /// </summary>
        private int azureAppCertBase64StringFieldEncryptionType = 0;

        private string azureTenantNameField;

        private byte[] azureAppCertBase64PublicKeyField;

        private string azureAppKeyIDField;

        private string azureAppDisplayNameField;

        /// <summary>
        /// Paired with azureAppCertPasswordFieldEncryptionType; the class stores both side by side
        /// without relating them.
        /// </summary>
        private byte[] azureAppCertPasswordField;

        private int azureAppCertPasswordFieldEncryptionType = 0;

        private string azureAppCertThumbprintField;

        /// <summary>
        /// Defaults to 0. Because 0 is also a value a caller can assign, only
        /// azureAppCertUtcExpirationTimeFieldSpecified tells an unset value apart from one set to
        /// zero.
        /// </summary>
        private ulong azureAppCertUtcExpirationTimeField;

        /// <summary>
        /// Exposed as an XML attribute and a data member; getFieldAttribute reports the matching
        /// XmlAttributeAttribute and IMWSDataMember for id 16640253.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppKeySecret {
            get {
                return this.azureAppKeySecretField;
            }
            // Any assignment, null included, marks the value as specified. A later null assignment
            // leaves the flag true, so "set" here means "assigned at least once".
            set {
                this.azureAppKeySecretField = value;
                this.azureAppKeySecretFieldSpecified = true;
            }
        }

        /// <summary>
        /// Plain get/set with no flag, so whether it was ever assigned cannot be told apart from
        /// the default 0.
        /// </summary>
        public int azureAppKeySecretEncryptionType {
            get {
                return this.azureAppKeySecretFieldEncryptionType;
            }
            set {
                this.azureAppKeySecretFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Public and writable, so code outside the class can clear or raise it directly; that is
        /// the only way to return it to false after the setter has run.
        /// </summary>
        public bool azureAppKeySecretFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag in practice. getFieldValue returns the same flag as its
        /// boolean result.
        /// </summary>
        public bool isazureAppKeySecretSet {
            get {
                return azureAppKeySecretFieldSpecified;
            }
            // The setter discards its value, so assigning true or false to isazureAppKeySecretSet
            // has no effect on azureAppKeySecretFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as azureAppKeySecret, under field id 8829878.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppCertBase64String {
            get {
                return this.azureAppCertBase64StringField;
            }
            set {
                this.azureAppCertBase64StringField = value;
                this.azureAppCertBase64StringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Not serialized and absent from every field table; it has to be carried by some other
        /// means if it must travel with the message.
        /// </summary>
        public int azureAppCertBase64StringEncryptionType {
            get {
                return this.azureAppCertBase64StringFieldEncryptionType;
            }
            set {
                this.azureAppCertBase64StringFieldEncryptionType = value;
            }
        }
        public bool azureAppCertBase64StringFieldSpecified = false;
        public bool isazureAppCertBase64StringSet {
            get {
                return azureAppCertBase64StringFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String value whose field id 6343236 is also used by the property of the same name in
        /// AzureTenantInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        public bool azureTenantNameFieldSpecified = false;
        public bool isazureTenantNameSet {
            get {
                return azureTenantNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only field in this class whose definition uses PrimitiveType.BYTES_LARGE rather than
        /// BYTES; getFieldDef and getAllFields must keep that choice in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppCertBase64PublicKey {
            get {
                return this.azureAppCertBase64PublicKeyField;
            }
            set {
                this.azureAppCertBase64PublicKeyField = value;
                this.azureAppCertBase64PublicKeyFieldSpecified = true;
            }
        }
        public bool azureAppCertBase64PublicKeyFieldSpecified = false;
        public bool isazureAppCertBase64PublicKeySet {
            get {
                return azureAppCertBase64PublicKeyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored under field id 14538184; the flag is raised even when the assigned string is null
        /// or empty.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureAppKeyID {
            get {
                return this.azureAppKeyIDField;
            }
            set {
                this.azureAppKeyIDField = value;
                this.azureAppKeyIDFieldSpecified = true;
            }
        }
        public bool azureAppKeyIDFieldSpecified = false;
        public bool isazureAppKeyIDSet {
            get {
                return azureAppKeyIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored under field id 3005947, which is the only id in this class ending in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureAppDisplayName {
            get {
                return this.azureAppDisplayNameField;
            }
            set {
                this.azureAppDisplayNameField = value;
                this.azureAppDisplayNameFieldSpecified = true;
            }
        }
        public bool azureAppDisplayNameFieldSpecified = false;
        public bool isazureAppDisplayNameSet {
            get {
                return azureAppDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Byte array with its own encryption-type integer; the two are assigned independently and
        /// neither setter touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] azureAppCertPassword {
            get {
                return this.azureAppCertPasswordField;
            }
            set {
                this.azureAppCertPasswordField = value;
                this.azureAppCertPasswordFieldSpecified = true;
            }
        }

        public int azureAppCertPasswordEncryptionType {
            get {
                return this.azureAppCertPasswordFieldEncryptionType;
            }
            set {
                this.azureAppCertPasswordFieldEncryptionType = value;
            }
        }
        public bool azureAppCertPasswordFieldSpecified = false;
        public bool isazureAppCertPasswordSet {
            get {
                return azureAppCertPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored under field id 13755789, which is the only id in this class ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureAppCertThumbprint {
            get {
                return this.azureAppCertThumbprintField;
            }
            set {
                this.azureAppCertThumbprintField = value;
                this.azureAppCertThumbprintFieldSpecified = true;
            }
        }
        public bool azureAppCertThumbprintFieldSpecified = false;
        public bool isazureAppCertThumbprintSet {
            get {
                return azureAppCertThumbprintFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unsigned 64-bit value. setFieldValue unboxes it with a direct cast, so a caller must
        /// supply a boxed ulong, not some other numeric type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong azureAppCertUtcExpirationTime {
            get {
                return this.azureAppCertUtcExpirationTimeField;
            }
            set {
                this.azureAppCertUtcExpirationTimeField = value;
                this.azureAppCertUtcExpirationTimeFieldSpecified = true;
            }
        }
        public bool azureAppCertUtcExpirationTimeFieldSpecified = false;
        public bool isazureAppCertUtcExpirationTimeSet {
            get {
                return azureAppCertUtcExpirationTimeFieldSpecified;
            }
            set {
            }
        }
    
    /// <summary>
    /// Returns a new Cdef on every call, holding the class name, the namespace string and a fixed
    /// numeric value; the three classes here each pass a different number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("ExchangeAzureDetails", "AppDataContract", 510538390);
    }
    /// <summary>
    /// Copies one property into fieldValue and returns that property's Specified flag. For example,
    /// id 16640253 gives 16640253 % 10 = 3, so case 3, where the first comparison matches and
    /// azureAppKeySecret is returned. A known id that was never set still overwrites fieldValue
    /// with null or 0 but returns false. An unknown id leaves fieldValue as passed in and also
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C# the remainder of a negative id is zero or negative, so a negative id lands in case
        // 0 or default and never matches a field.
        int c = fieldId % 10;
            switch(c)
            {
            case 0:
            {
                if(fieldId == 341290)
                {
                    // The ulong is boxed into the object reference; callers must unbox it as
                    // ulong.
                    fieldValue = this.azureAppCertUtcExpirationTime;
                    return azureAppCertUtcExpirationTimeFieldSpecified;
                }

                return false;
            }
            // Two ids share this case because both end in 3. They are tested in order, and an id
            // ending in 3 that matches neither returns false.
            case 3:
            {
                if(fieldId == 16640253)
                {
                    fieldValue = this.azureAppKeySecret;
                    return azureAppKeySecretFieldSpecified;
                }
                else if(fieldId == 9811313)
                {
                    fieldValue = this.azureAppCertBase64PublicKey;
                    return azureAppCertBase64PublicKeyFieldSpecified;
                }

                return false;
            }
            case 4:
            {
                if(fieldId == 14538184)
                {
                    fieldValue = this.azureAppKeyID;
                    return azureAppKeyIDFieldSpecified;
                }

                return false;
            }
            case 5:
            {
                if(fieldId == 4665105)
                {
                    fieldValue = this.azureAppCertPassword;
                    return azureAppCertPasswordFieldSpecified;
                }

                return false;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    fieldValue = this.azureTenantName;
                    return azureTenantNameFieldSpecified;
                }

                return false;
            }
            case 7:
            {
                if(fieldId == 3005947)
                {
                    fieldValue = this.azureAppDisplayName;
                    return azureAppDisplayNameFieldSpecified;
                }

                return false;
            }
            case 8:
            {
                if(fieldId == 8829878)
                {
                    fieldValue = this.azureAppCertBase64String;
                    return azureAppCertBase64StringFieldSpecified;
                }

                return false;
            }
            case 9:
            {
                if(fieldId == 13755789)
                {
                    fieldValue = this.azureAppCertThumbprint;
                    return azureAppCertThumbprintFieldSpecified;
                }

                return false;
            }
            // No id in this class ends in 1 or 2, so those digits fall through to here.
            default:
            {
                return false;
            }
            }
        }
    /// <summary>
    /// Assigns through the public property setters, so each successful match also raises that
    /// property's Specified flag. Ids that match no field are ignored without error, and nothing is
    /// returned to signal that.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 0:
            {
                if(fieldId == 341290)
                {
                    // Unboxing requires a boxed ulong exactly. A boxed int or long throws
                    // InvalidCastException, and null throws NullReferenceException, before
                    // anything is stored.
                    this.azureAppCertUtcExpirationTime = ((ulong)(fieldValue));
                }

                // Reached for a matched or unmatched id ending in 0; in both cases nothing else
                // happens.
                break;
            }
            case 3:
            {
                if(fieldId == 16640253)
                {
                    // A reference cast, so null is accepted, stored and marked as specified, while
                    // an object of another type throws InvalidCastException.
                    this.azureAppKeySecret = (byte[])(fieldValue);
                }
                else if(fieldId == 9811313)
                {
                    this.azureAppCertBase64PublicKey = (byte[])(fieldValue);
                }

                break;
            }
            case 4:
            {
                if(fieldId == 14538184)
                {
                    // Null is accepted and still raises azureAppKeyIDFieldSpecified through the
                    // setter.
                    this.azureAppKeyID = (string)(fieldValue);
                }

                break;
            }
            case 5:
            {
                if(fieldId == 4665105)
                {
                    this.azureAppCertPassword = (byte[])(fieldValue);
                }

                break;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    this.azureTenantName = (string)(fieldValue);
                }

                break;
            }
            case 7:
            {
                if(fieldId == 3005947)
                {
                    this.azureAppDisplayName = (string)(fieldValue);
                }

                break;
            }
            case 8:
            {
                if(fieldId == 8829878)
                {
                    this.azureAppCertBase64String = (byte[])(fieldValue);
                }

                break;
            }
            case 9:
            {
                if(fieldId == 13755789)
                {
                    this.azureAppCertThumbprint = (string)(fieldValue);
                }

                break;
            }
            }
        }
    /// <summary>
    /// The switch has no cases, so this returns null for every id, including ids that name real
    /// fields.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            int c = fieldId % 10;
            switch(c)
            {
            }

            return null;
        }
    /// <summary>
    /// Maps a property name to its field id by exact, case-sensitive match. Unknown names return 0.
    /// Fed back into the id-based methods, 0 % 10 = 0 reaches case 0, fails the 341290 comparison
    /// and yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch(fieldName)
            {
            case "azureAppKeySecret":
            {
                return 16640253;
            }
            case "azureAppCertBase64String":
            {
                return 8829878;
            }
            case "azureTenantName":
            {
                return 6343236;
            }
            case "azureAppCertBase64PublicKey":
            {
                return 9811313;
            }
            case "azureAppKeyID":
            {
                return 14538184;
            }
            case "azureAppDisplayName":
            {
                return 3005947;
            }
            case "azureAppCertPassword":
            {
                return 4665105;
            }
            case "azureAppCertThumbprint":
            {
                return 13755789;
            }
            case "azureAppCertUtcExpirationTime":
            {
                return 341290;
            }
            default:
            {
                return 0;
            }
            }
        }
    /// <summary>
    /// Builds a fresh Fdef on every call with the name, primitive type, the id again and two false
    /// flags. Each entry must match the corresponding entry in getAllFields; an unknown id, or one
    /// whose digit case has no match, returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int c = fieldId % 10;
            switch(c)
            {
            case 0:
            {
                if(fieldId == 341290)
                {
                    // UINT64 here matches the ulong property type and the ulong unboxing in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("azureAppCertUtcExpirationTime", XmlManagedMsg.PrimitiveType.UINT64
                    , 341290, false, false);
                }

                return null;
            }
            case 3:
            {
                if(fieldId == 16640253)
                {
                    return new XmlManagedMsg.Fdef("azureAppKeySecret", XmlManagedMsg.PrimitiveType.BYTES
                    , 16640253, false, false);
                }
                else if(fieldId == 9811313)
                {
                    // BYTES_LARGE, unlike the three other byte-array fields in this class.
                    return new XmlManagedMsg.Fdef("azureAppCertBase64PublicKey", XmlManagedMsg.PrimitiveType.BYTES_LARGE
                    , 9811313, false, false);
                }

                return null;
            }
            case 4:
            {
                if(fieldId == 14538184)
                {
                    return new XmlManagedMsg.Fdef("azureAppKeyID", XmlManagedMsg.PrimitiveType.STRING
                    , 14538184, false, false);
                }

                return null;
            }
            case 5:
            {
                if(fieldId == 4665105)
                {
                    return new XmlManagedMsg.Fdef("azureAppCertPassword", XmlManagedMsg.PrimitiveType.BYTES
                    , 4665105, false, false);
                }

                return null;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING
                    , 6343236, false, false);
                }

                return null;
            }
            case 7:
            {
                if(fieldId == 3005947)
                {
                    return new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.STRING
                    , 3005947, false, false);
                }

                return null;
            }
            case 8:
            {
                if(fieldId == 8829878)
                {
                    return new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BYTES
                    , 8829878, false, false);
                }

                return null;
            }
            case 9:
            {
                if(fieldId == 13755789)
                {
                    return new XmlManagedMsg.Fdef("azureAppCertThumbprint", XmlManagedMsg.PrimitiveType.STRING
                    , 13755789, false, false);
                }

                return null;
            }
            default:
            {
                return null;
            }
            }
        }
    /// <summary>
    /// Returns a new list on each call with the nine serialized fields, in the order their
    /// properties are declared. The three encryption-type integers are not included, and callers
    /// may modify the list without affecting later calls.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("azureAppKeySecret", XmlManagedMsg.PrimitiveType.BYTES
            , 16640253, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppCertBase64String", XmlManagedMsg.PrimitiveType.BYTES
            , 8829878, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING
            , 6343236, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppCertBase64PublicKey", XmlManagedMsg.PrimitiveType.BYTES_LARGE
            , 9811313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppKeyID", XmlManagedMsg.PrimitiveType.STRING
            , 14538184, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppDisplayName", XmlManagedMsg.PrimitiveType.STRING
            , 3005947, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppCertPassword", XmlManagedMsg.PrimitiveType.BYTES
            , 4665105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppCertThumbprint", XmlManagedMsg.PrimitiveType.STRING
            , 13755789, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureAppCertUtcExpirationTime", XmlManagedMsg.PrimitiveType.UINT64
            , 341290, false, false));
            return fields;
    }
    /// <summary>
    /// For a known id, answers only two attribute kinds, each as a newly created instance:
    /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind returns null from the
    /// inner switch. An unknown id breaks out of its digit case and reaches the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 0:
            {
                if(fieldId == 341290)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                // Reached only when the id ends in 0 but is not 341290; a matching id always
                // returns from the inner switch.
                break;
            }
            case 3:
            {
                if(fieldId == 16640253)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }
                else if(fieldId == 9811313)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                // Reached when an id ending in 3 matches neither of the two ids in this case.
                break;
            }
            case 4:
            {
                if(fieldId == 14538184)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 5:
            {
                if(fieldId == 4665105)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 7:
            {
                if(fieldId == 3005947)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 8:
            {
                if(fieldId == 8829878)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 9:
            {
                if(fieldId == 13755789)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            }

            // Catches unknown ids and digits with no case at all.
            return null;
        }
    /// <summary>
    /// Recreates the class-level attributes on request. XmlRootAttribute uses the same element
    /// name, empty namespace and IsNullable false as the attribute on the class declaration.
    /// Attribute kinds not listed here return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeAzureDetails"
                    ){Namespace="", IsNullable=false,};
                }

            }

            return null;
        }
    }

    /// <summary>
    /// Carries two serialized values, a string and a bool, and uses the same flag-on-assign pattern
    /// and id-based tables as ExchangeAzureDetails.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EWSConnectionDetails",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EWSConnectionDetails : CSMessageBase
    {
        
        private string ewsConnectionUrlField;
        
        /// <summary>
        /// Defaults to false, so bUseEWSFieldSpecified is needed to tell an explicit false from a
        /// never-assigned value.
        /// </summary>
        private bool bUseEWSField;

        /// <summary>
        /// Stored under field id 3451184, which ends in 4 and so is found in case 4 of the id-based
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ewsConnectionUrl {
            get {
                return this.ewsConnectionUrlField;
            }
            set {
                this.ewsConnectionUrlField = value;
                this.ewsConnectionUrlFieldSpecified = true;
            }
        }
        public bool ewsConnectionUrlFieldSpecified = false;
        public bool isewsConnectionUrlSet {
            get {
                return ewsConnectionUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored under field id 11674108, which ends in 8; assigning false still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bUseEWS {
            get {
                return this.bUseEWSField;
            }
            set {
                this.bUseEWSField = value;
                this.bUseEWSFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, like every Specified flag here; getFieldValue returns it directly
        /// for id 11674108.
        /// </summary>
        public bool bUseEWSFieldSpecified = false;
        public bool isbUseEWSSet {
            get {
                return bUseEWSFieldSpecified;
            }
            // Assignments to isbUseEWSSet are discarded.
            set {
            }
        }
    
    /// <summary>
    /// Same structure as the other getClassDef overrides, with this class's own name and numeric
    /// value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("EWSConnectionDetails", "AppDataContract", 515818915);
    }
    /// <summary>
    /// Only digits 4 and 8 have cases. For example, 3451184 % 10 = 4 selects case 4 and returns
    /// ewsConnectionUrl with its flag, while 11674108 % 10 = 8 selects case 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int c = fieldId % 10;
            switch(c)
            {
            case 4:
            {
                if(fieldId == 3451184)
                {
                    fieldValue = this.ewsConnectionUrl;
                    return ewsConnectionUrlFieldSpecified;
                }

                return false;
            }
            case 8:
            {
                if(fieldId == 11674108)
                {
                    // The bool is boxed; the returned flag, not the value, says whether it was
                    // ever assigned.
                    fieldValue = this.bUseEWS;
                    return bUseEWSFieldSpecified;
                }

                return false;
            }
            default:
            {
                return false;
            }
            }
        }
    /// <summary>
    /// As in ExchangeAzureDetails, writes go through the property setters so the flags are raised,
    /// and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 4:
            {
                if(fieldId == 3451184)
                {
                    this.ewsConnectionUrl = (string)(fieldValue);
                }

                break;
            }
            case 8:
            {
                if(fieldId == 11674108)
                {
                    // Unboxing requires a boxed bool. Null throws NullReferenceException and any
                    // other type throws InvalidCastException.
                    this.bUseEWS = ((bool)(fieldValue));
                }

                break;
            }
            }
        }
    /// <summary>
    /// Returns null for every id, since the switch has no cases.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            int c = fieldId % 10;
            switch(c)
            {
            }

            return null;
        }
    /// <summary>
    /// Unknown or differently cased names return 0, which matches neither field id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch(fieldName)
            {
            case "ewsConnectionUrl":
            {
                return 3451184;
            }
            case "bUseEWS":
            {
                return 11674108;
            }
            default:
            {
                return 0;
            }
            }
        }
    /// <summary>
    /// The bool field is described as PrimitiveType.BOOLEAN; both entries must stay identical to
    /// those in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int c = fieldId % 10;
            switch(c)
            {
            case 4:
            {
                if(fieldId == 3451184)
                {
                    return new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.STRING
                    , 3451184, false, false);
                }

                return null;
            }
            case 8:
            {
                if(fieldId == 11674108)
                {
                    return new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.BOOLEAN
                    , 11674108, false, false);
                }

                return null;
            }
            default:
            {
                return null;
            }
            }
        }
    /// <summary>
    /// Two entries, in property declaration order, in a list created fresh for each call.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("ewsConnectionUrl", XmlManagedMsg.PrimitiveType.STRING
            , 3451184, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bUseEWS", XmlManagedMsg.PrimitiveType.BOOLEAN
            , 11674108, false, false));
            return fields;
    }
    /// <summary>
    /// Each of the two ids answers XmlAttributeAttribute and IMWSDataMember with new instances and
    /// null for any other kind; unknown ids fall to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 4:
            {
                if(fieldId == 3451184)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                // Reached only for an id ending in 4 other than 3451184.
                break;
            }
            case 8:
            {
                if(fieldId == 11674108)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            }

            return null;
        }
    /// <summary>
    /// Same three class-level attribute kinds as ExchangeAzureDetails, with this class's root
    /// element name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_EWSConnectionDetails"
                    ){Namespace="", IsNullable=false,};
                }

            }

            return null;
        }
    }

    /// <summary>
    /// Carries two string values and follows the same flag and field-table pattern as the other
    /// classes. Its azureTenantName uses the same id, 6343236, as the like-named property in
    /// ExchangeAzureDetails.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureTenantInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue relies on azureTenantNameFieldSpecified rather than a
        /// null check.
        /// </summary>
        private string azureTenantNameField;
        
        private string azureTenantIDField;

        /// <summary>
        /// Stored under field id 6343236, ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantName {
            get {
                return this.azureTenantNameField;
            }
            set {
                this.azureTenantNameField = value;
                this.azureTenantNameFieldSpecified = true;
            }
        }
        public bool azureTenantNameFieldSpecified = false;
        public bool isazureTenantNameSet {
            get {
                return azureTenantNameFieldSpecified;
            }
            // Assignments to isazureTenantNameSet are discarded.
            set {
            }
        }

        /// <summary>
        /// Stored under field id 8386292, ending in 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string azureTenantID {
            get {
                return this.azureTenantIDField;
            }
            set {
                this.azureTenantIDField = value;
                this.azureTenantIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the azureTenantID setter even for a null string.
        /// </summary>
        public bool azureTenantIDFieldSpecified = false;
        public bool isazureTenantIDSet {
            get {
                return azureTenantIDFieldSpecified;
            }
            // Assignments to isazureTenantIDSet have no effect.
            set {
            }
        }
    
    /// <summary>
    /// Returns a new Cdef with this class's name, namespace and its own fixed numeric value.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
            return new XmlManagedMsg.Cdef("AzureTenantInfo", "AppDataContract", 519138375);
    }
    /// <summary>
    /// For example, 8386292 % 10 = 2 selects case 2 and yields azureTenantID. Ids ending in any
    /// digit other than 2 or 6 return false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int c = fieldId % 10;
            switch(c)
            {
            case 2:
            {
                if(fieldId == 8386292)
                {
                    fieldValue = this.azureTenantID;
                    return azureTenantIDFieldSpecified;
                }

                return false;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    fieldValue = this.azureTenantName;
                    return azureTenantNameFieldSpecified;
                }

                return false;
            }
            default:
            {
                return false;
            }
            }
        }
    /// <summary>
    /// Casts with (string), so null is stored and flagged while a non-string throws
    /// InvalidCastException; unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 2:
            {
                if(fieldId == 8386292)
                {
                    this.azureTenantID = (string)(fieldValue);
                }

                break;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    this.azureTenantName = (string)(fieldValue);
                }

                break;
            }
            }
        }
    /// <summary>
    /// Returns null for every id; no field here is handled by this method.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
            int c = fieldId % 10;
            switch(c)
            {
            }

            return null;
        }
    /// <summary>
    /// Returns the two ids by exact name match and 0 for anything else.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
            switch(fieldName)
            {
            case "azureTenantName":
            {
                return 6343236;
            }
            case "azureTenantID":
            {
                return 8386292;
            }
            default:
            {
                return 0;
            }
            }
        }
    /// <summary>
    /// Both fields are described as STRING; the entries must agree with getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int c = fieldId % 10;
            switch(c)
            {
            case 2:
            {
                if(fieldId == 8386292)
                {
                    return new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.STRING
                    , 8386292, false, false);
                }

                return null;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    return new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING
                    , 6343236, false, false);
                }

                return null;
            }
            default:
            {
                return null;
            }
            }
        }
    /// <summary>
    /// Two entries, in property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("azureTenantName", XmlManagedMsg.PrimitiveType.STRING
            , 6343236, false, false));
            fields.Add(new XmlManagedMsg.Fdef("azureTenantID", XmlManagedMsg.PrimitiveType.STRING
            , 8386292, false, false));
            return fields;
    }
    /// <summary>
    /// Answers XmlAttributeAttribute and IMWSDataMember for either known id, null for other
    /// attribute kinds, and null for unknown ids via the final return.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
            int c = fieldId % 10;
            switch(c)
            {
            case 2:
            {
                if(fieldId == 8386292)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            case 6:
            {
                if(fieldId == 6343236)
                {
                    switch(attributeName)
                    {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                default:
                {
                    return null;
                }
                    }
                }

                break;
            }
            }

            return null;
        }
    /// <summary>
    /// Recreates this class's IMWSDataContract, Serializable and XmlRoot attributes, matching the
    /// root name on the declaration; other attribute kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializeableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureTenantInfo"
                    ){Namespace="", IsNullable=false,};
                }

            }

            return null;
        }
    }
}
